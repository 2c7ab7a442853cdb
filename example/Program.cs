// Plays Unity and the game server.
using System;
using NewbieGuide;
using UnityEngine;

// Adding the component runs Awake, which fills GameSystem.Instance and creates the proxy,
// controllers and guide manager used below.
GameSystem system = new GameObject("GameSystem").AddComponent<GameSystem>();
// Requests are printed to the console; the connection must be set before any CreateRoom or guide
// trigger is sent.
system.NetworkProxy.Connection = Console.Out;

GameObject list = new GameObject("BuffList");
BuffListController buffs = list.AddComponent<BuffListController>();
// The Grid object is attached under the list before Start is sent to the list's components.
new GameObject("Grid").AddComponent<UIGrid>().transform.parent = list.transform;
list.SendMessage("Start");
buffs.FillBuffDescription(new BuffDescriptionInfo());
buffs.FillBuffDescription(new BuffDescriptionInfo());
Console.WriteLine("Buff list shows: " + list.IsActive() + ", holds " + buffs.ListBuffDescriptionInfo.Count);

// Unlocking the tank part first lets the guide begin at the TankPart target, as the tests check.
system.UIController.LobbyController.MainMenuController.StartMenuController.ModuleUnLockController.SetUnLockTankPart(true);
GuideTankPart guide = (GuideTankPart)system.NewbieGuideManager.BeginNextGuide();
Console.WriteLine("Guide runs: " + guide.IsGuiding + ", at " + guide.UIGuideTankPart.Target);
guide.OnPassGuide();
Console.WriteLine("Guide runs: " + guide.IsGuiding + ", shows: " + guide.UIGuideTankPart.gameObject.IsActive());

bool isEnable;
new UIPVEZaoYuMatchMode().CreateTeam(out isEnable);
Console.WriteLine("Team: " + isEnable);
