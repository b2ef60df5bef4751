namespace Consum
{
	/// <summary>
	/// Registration on the editor's web site (card or Paypal account).
	/// </summary>
	public static class OnLine
	{
		public static void Registration()
		{
			CommonLib.ProcessExe.Web(AppLib.SoftwareDesc.WebSite + "/enregistrement");
		}
	}
}
