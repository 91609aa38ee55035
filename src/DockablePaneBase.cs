namespace Infragistics.Win.UltraWinDock
{
    #region DockablePaneBase

    /// <summary>
    /// A pane that the dock manager docks.
    /// </summary>
    public class DockablePaneBase
    {
    }

    #endregion DockablePaneBase
}
