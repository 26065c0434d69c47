/*
 * Runs one shared check on both components' ResetList, which must resize the list object passed
 * in, in place, with slots named item.
 */
using System;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using Xunit;

public class ResetListTests
{
    [Fact]
    public void UIBindGameObjectResetList()
    {
        var component = new UIBindGameObject();
        CheckResetList(component.ResetList, component.list);
    }

    [Fact]
    public void UIBindGameEventResetList()
    {
        var component = new UIBindGameEvent();
        CheckResetList(component.ResetList, component.list);
    }

    static void CheckResetList(Action<int> resetList, List<FsmGameObject> list)
    {
        resetList(3);
        Assert.Equal(3, list.Count);
        Assert.All(list, slot => Assert.Equal("item", slot.Name));
        var first = list[0];
        resetList(1);
        // Shrinking from three to one must keep the original first slot object.
        Assert.Same(first, Assert.Single(list));
        resetList(4);
        // Growing to four and then passing -2 must leave the list empty.
        resetList(-2);
        Assert.Empty(list);
    }
}
