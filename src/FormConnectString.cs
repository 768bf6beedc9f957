/*
 * Carries the text for a dialog that chooses between on-line and off-line connection: a caption, a
 * group title, one label per choice, and the OK and Cancel button text. Each field is copied from
 * the matching constructor argument.
 */
namespace ST_Servo
{
	public struct FormConnectString
	{
		public string TitleCaption;
		public string ConnectMethodSelectGroup;
		public string OnLineLabel;
		public string OffLineLabel;
		public string OkButton;
		public string CancelButton;

		public FormConnectString(string titleCaption, string connectMethodSelectGroup,
								 string onLineLabel, string offLineLabel,
								 string okButton, string cancelButton)
		{
			TitleCaption             = titleCaption;
			ConnectMethodSelectGroup = connectMethodSelectGroup;
			OnLineLabel              = onLineLabel;
			OffLineLabel             = offLineLabel;
			OkButton                 = okButton;
			CancelButton             = cancelButton;
		}
	}
}
