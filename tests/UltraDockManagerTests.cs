/*
 * Tests that UltraDockManager passes the chosen pane or MDI child to NavigatorSelectionActivated
 * handlers, and that an MDI child also becomes the parent's active child.
 */
using System.Windows.Forms;
using Xunit;

namespace Infragistics.Win.UltraWinDock
{
    #region UltraDockManagerTests

    public class UltraDockManagerTests
    {
        #region Tests
        [Fact]
        public void PaneReachesHandler()
        {
            UltraDockManager manager = new UltraDockManager();
            DockablePaneBase pane = new DockablePaneBase();
            // Raised before any handler is attached, so the null-conditional invoke skips it; the
            // test still passes only if this call does not throw.
            manager.ActivateNavigatorSelection(pane);
            NavigatorSelectionActivatedEventArgs args = null;
            manager.NavigatorSelectionActivated += (s, e) => { Assert.Same(manager, s); args = e; };
            manager.ActivateNavigatorSelection(pane);
            // args is set only by the second call, after the handler was attached.
            Assert.Same(pane, args.Pane);
            Assert.Null(args.MdiChild);
        }

        [Fact]
        public void MdiChildIsActivatedAndReachesHandler()
        {
            Form parent = new Form { IsMdiContainer = true };
            Form first = new Form { MdiParent = parent };
            Form second = new Form { MdiParent = parent };
            parent.Show();
            first.Show();
            // Second is shown last, so the ActiveMdiChild check below relies on Activate switching
            // to first.
            second.Show();
            UltraDockManager manager = new UltraDockManager();
            NavigatorSelectionActivatedEventArgs args = null;
            manager.NavigatorSelectionActivated += (s, e) => args = e;
            manager.ActivateNavigatorSelection(first);
            Assert.Same(first, parent.ActiveMdiChild);
            Assert.Same(first, args.MdiChild);
            Assert.Null(args.Pane);
        }
        #endregion Tests
    }

    #endregion UltraDockManagerTests
}
