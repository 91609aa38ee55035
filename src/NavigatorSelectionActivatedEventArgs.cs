using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    #region NavigatorSelectionActivatedEventArgs

	/// <summary>
	/// Arguments for the <see cref="Infragistics.Win.UltraWinDock.UltraDockManager.NavigatorSelectionActivated"/> event.
	/// </summary>
    public class NavigatorSelectionActivatedEventArgs : EventArgs
    {
        #region Private Members
        /// <summary>
        /// Only one of the two fields is ever set, depending on the constructor used; the other
        /// stays null, so handlers must check which one is non-null.
        /// </summary>
        private Form mMdiChild;
        private DockablePaneBase mPane;
        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Used when the navigator entry is a docked pane; MdiChild will then return null.
        /// </summary>
        internal NavigatorSelectionActivatedEventArgs(DockablePaneBase pane)
        {
            mPane = pane;
        }

        /// <summary>
        /// Used when the navigator entry is an MDI child form; Pane will then return null.
        /// </summary>
        internal NavigatorSelectionActivatedEventArgs(Form mdiChild)
        {
            mMdiChild = mdiChild;
        }
        #endregion Constructors

        #region Public Properties
        /// <summary>
        /// The selected MDI child for which an UltraTab was selected/hot tracked.
        /// </summary>
        public Form MdiChild
        {
            get
            {
                return mMdiChild;
            }
        }
		/// <summary>
		/// The selected pane for which an UltraTab was selected/hot tracked.
		/// </summary>
        public DockablePaneBase Pane
        {
            get
            {
                return mPane;
            }
        }
        #endregion Public Properties
    }
    #endregion NavigatorSelectionActivatedEventArgs
}
