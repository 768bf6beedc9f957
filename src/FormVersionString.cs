/*
 * Holds the caption, version label and OK button text for a version dialog.
 */
namespace ST_Servo
{
	public struct FormVersionString
	{
		public string TitleCaption;
		public string VersionLabel;
		public string OkButton;

		public FormVersionString(string titleCaption, string versionLabel, string okButton)
		{
			TitleCaption = titleCaption;
			VersionLabel = versionLabel;
			OkButton = okButton;
		}
	}
}
