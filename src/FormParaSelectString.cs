/*
 * Holds the text for a dialog that chooses where parameter settings come from. It has one radio
 * button text each for reading from the device, reading a file and using initial values, plus a
 * status label and OK and Cancel text, all copied from the constructor in field order.
 */
namespace ST_Servo
{
	public struct FormParaSelectString
	{
		public string TitleCaption;
		public string SetParamSelectGroup;
		public string DeviceReadRadioButton;
		public string FileReadRadioButton;
		public string InitialRadioButton;
		public string InitialStatusLabel;
		public string OkButton;
		public string CancelButton;

		public FormParaSelectString(string titleCaption, string setParamSelectGroup,
									string deviceReadRadioButton, string fileReadRadioButton,
									string initialRadioButton, string initialStatusLabel,
									string okButton, string cancelButton)
		{
			TitleCaption = titleCaption;
			SetParamSelectGroup   = setParamSelectGroup;
			DeviceReadRadioButton = deviceReadRadioButton;
			FileReadRadioButton   = fileReadRadioButton;
			InitialRadioButton    = initialRadioButton;
			InitialStatusLabel    = initialStatusLabel;
			OkButton              = okButton;
			CancelButton          = cancelButton;
		}
	}
}
