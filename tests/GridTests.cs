/*
 * Checks the ActiveX grid wrapper without a live control. The event multicaster raises the
 * wrapper's events with the wrapper as sender, and ref arguments changed by a handler flow back to
 * the caller. Members reached before the control exists throw, and the sink helper forwards only
 * to the delegates assigned to it.
 */
using System;
using System.Windows.Forms;
using AxCTGRIDLib;
using CTGRIDLib;
using Xunit;

public class GridTests
{
    [Fact]
    public void EventRaisedThroughMulticasterReachesHandler()
    {
        var grid = new AxctGrid();
        object sender = null;
        _DctGridEvents_CellClickEvent args = null;
        grid.CellClick += (s, e) => { sender = s; args = e; };
        new AxctGridEventMulticaster(grid).CellClick(3, 2);
        Assert.Same(grid, sender);
        Assert.Equal(3, args.nIndex);
        Assert.Equal(2, args.nColumn);
    }

    [Fact]
    public void KeyChangedByHandlerIsWrittenBack()
    {
        var grid = new AxctGrid();
        grid.KeyPressEvent += (s, e) => e.keyAscii = 66;
        short key = 65;
        new AxctGridEventMulticaster(grid).KeyPress(ref key);
        Assert.Equal(66, key);
    }

    [Fact]
    public void MemberCalledBeforeControlExistsThrows()
    {
        var grid = new AxctGrid();
        // The exception text names the member that was reached too early.
        var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.SortColumn);
        Assert.Contains("SortColumn", ex.ToString());
    }

    [Fact]
    public void SinkHelperForwardsToItsDelegateOnly()
    {
        // The helper's constructor is non-public, hence CreateInstance with nonPublic set to true.
        // Click has no delegate assigned and must return without throwing.
        var helper = (_DctGridEvents_SinkHelper)Activator.CreateInstance(typeof(_DctGridEvents_SinkHelper), true);
        int row = 0;
        helper.m_ChangeDelegate = i => row = i;
        helper.Change(7);
        helper.Click();
        Assert.Equal(7, row);
    }
}
