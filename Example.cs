/*
 * Loads a hero animator, a game manager holding a panel and an intro object that uses the hero,
 * each under a name, then sleeps so delayed output can appear.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var hero = new Animator ().Load ("hero");
new GameManager { levelcomplete = new GameObject ().Load ("panel") }.Load ("GameManager");
new Disablenew { time = 2, completecall = true, characteranim = hero, EnableAfter = [], DisableAfter = [hero] }.Load ("intro");
Thread.Sleep (3000);
