/*
 * xUnit tests for the buff list, the match modes' CreateTeam and the tank part guide. xUnit makes
 * a new instance per test, so each test gets a fresh GameSystem whose proxy writes requests into a
 * StringWriter that the test reads back as text.
 */
using System;
using System.IO;
using NewbieGuide;
using UnityEngine;
using Xunit;

public class Tests
{
    StringWriter _sent = new StringWriter();
    /// <summary>
    /// The field initializer runs AddComponent and so Awake, making this object the
    /// GameSystem.Instance that code reaches statically.
    /// </summary>
    GameSystem _system = new GameObject("GameSystem").AddComponent<GameSystem>();

    public Tests()
    {
        _system.NetworkProxy.Connection = _sent;
    }

    [Fact]
    public void BuffList()
    {
        GameObject list = new GameObject("BuffList");
        BuffListController buffs = list.AddComponent<BuffListController>();
        UIGrid grid = new GameObject("Grid").AddComponent<UIGrid>();
        grid.transform.parent = list.transform;
        // After Start the list is expected to be hidden until an info is filled.
        list.SendMessage("Start");
        Assert.False(list.IsActive());
        BuffDescriptionInfo info = new BuffDescriptionInfo();
        buffs.FillBuffDescription(info);
        // The same info is added twice and counted twice, so duplicates are kept.
        buffs.FillBuffDescription(info);
        Assert.True(list.IsActive());
        Assert.Equal(2, buffs.ListBuffDescriptionInfo.Count);
        Assert.Same(grid, buffs.BuffItemGrid);
    }

    [Theory]
    [InlineData(typeof(UIPVEZaoYuMatchMode), "CreateRoom ZaoYuMatch PVEPlayMode Simple")]
    [InlineData(typeof(UIPVPZaoYuMatchMode), "CreateRoom ZaoYuMatch PVPPlayMode None")]
    [InlineData(typeof(UIPVPGetFlagMatchMode), "CreateRoom GetFlagMatch PVPPlayMode None")]
    [InlineData(typeof(UIShanDianMatchMode), "")]
    public void CreateTeam(Type modeType, string request)
    {
        IMatchMode mode = (IMatchMode)Activator.CreateInstance(modeType);
        mode.CreateTeam(out bool isEnable);
        Assert.True(isEnable);
        // Modes that send a request report false on this second call; the mode expected to send
        // nothing stays enabled.
        mode.CreateTeam(out isEnable);
        Assert.Equal(request == "", isEnable);
        // Trim drops the newline WriteLine adds; for the silent mode the buffer must stay empty.
        Assert.Equal(request, _sent.ToString().Trim());
    }

    [Fact]
    public void TankPartGuide()
    {
        NewbieGuideManager manager = _system.NewbieGuideManager;
        GuideTankPart guide = (GuideTankPart)manager.BeginNextGuide();
        UIGuideTankPart ui = guide.UIGuideTankPart;
        // Before the unlock, the returned guide is not guiding yet and its UI points at
        // QuickStart.
        Assert.False(guide.IsGuiding);
        Assert.Equal("QuickStart", ui.Target);
        _system.UIController.LobbyController.MainMenuController.StartMenuController.ModuleUnLockController.SetUnLockTankPart(true);
        // After the unlock, a second call begins the same guide with the TankPart target.
        manager.BeginNextGuide();
        Assert.True(guide.IsGuiding);
        Assert.Equal("TankPart", ui.Target);
        guide.OnPassGuide();
        Assert.False(guide.IsGuiding || ui.gameObject.IsActive());
        // Passing the guide sends exactly one trigger, carrying index 110.
        Assert.Equal("CsNewbieGuideTigger 110", _sent.ToString().Trim());
        // Once 110 is recorded as guided, no unpassed guide remains and BeginNextGuide returns
        // null.
        manager.GuidedIndexList.Add(110);
        Assert.Null(manager.BeginNextGuide());
    }
}
