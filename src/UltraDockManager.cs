using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    #region UltraDockManager

    /// <summary>
    /// Raises the events of the dock navigator.
    /// </summary>
    public class UltraDockManager : Component
    {
        #region Events
        /// <summary>
        /// Occurs when the navigator activates a pane or an MDI child.
        /// </summary>
        public event NavigatorSelectionActivatedHandler NavigatorSelectionActivated;
        #endregion Events

        #region Public Methods
        /// <summary>
        /// Activates the navigator entry of a pane.
        /// </summary>
        public void ActivateNavigatorSelection(DockablePaneBase pane)
        {
            OnNavigatorSelectionActivated(new NavigatorSelectionActivatedEventArgs(pane));
        }

        /// <summary>
        /// Activates the navigator entry of an MDI child.
        /// </summary>
        public void ActivateNavigatorSelection(Form mdiChild)
        {
            mdiChild.Activate();
            OnNavigatorSelectionActivated(new NavigatorSelectionActivatedEventArgs(mdiChild));
        }
        #endregion Public Methods

        #region Private Methods
        private void OnNavigatorSelectionActivated(NavigatorSelectionActivatedEventArgs e)
        {
            NavigatorSelectionActivated?.Invoke(this, e);
        }
        #endregion Private Methods
    }

    #endregion UltraDockManager
}
