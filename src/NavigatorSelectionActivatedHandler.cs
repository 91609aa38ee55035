namespace Infragistics.Win.UltraWinDock
{
    #region NavigatorSelectionActivatedHandler

	/// <summary>
	/// Represents the method that will handle the <see cref="UltraDockManager.NavigatorSelectionActivated"/>.
	/// </summary>
	public delegate void NavigatorSelectionActivatedHandler( object sender, NavigatorSelectionActivatedEventArgs e );

    #endregion NavigatorSelectionActivatedHandler
}
