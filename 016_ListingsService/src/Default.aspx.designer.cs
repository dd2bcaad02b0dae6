namespace Listings_Service
{
	public partial class CDefault
	{
		#region Web Form Designer generated code
		/// <summary>
		/// Required method for Designer support. Page_Init and Page_Load are wired by the page's
		/// automatic event wiring, so nothing more is wired here.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
