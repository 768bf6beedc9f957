/*
 * Holds the caption, group title, label and button text for a serial communication settings form.
 * Its constructor copies its ten string arguments into the fields in the order given.
 */
namespace ST_Servo
{
	public struct FormComSettingString
	{
		public string TitleCaption;
		public string SwIdLabel;
		public string OffsetIdLabel;
		public string SerialPortGroup;
		public string ComPortLabel;
		public string BaudRateLabel;
		public string DataSizeLabel;
		public string ParityLabel;
		public string StopBitsLabel;
		public string OkButton;

		/// <summary>
		/// All arguments are positional strings, so swapping two of them still compiles but puts
		/// text on the wrong control.
		/// </summary>
		public FormComSettingString(string titleCaption,
									string swIdLabel, string offsetIdLabel, string serialPortGroup, 
									string comPort, string baudRate, 
									string dataSize, string parity, string stopBits,
									string okButton)
		{
			TitleCaption      = titleCaption;
			SwIdLabel         = swIdLabel;
			OffsetIdLabel     = offsetIdLabel;
			SerialPortGroup   = serialPortGroup;
			ComPortLabel      = comPort;
			BaudRateLabel     = baudRate;
			DataSizeLabel     = dataSize;
			ParityLabel       = parity;
			StopBitsLabel     = stopBits;
			OkButton          = okButton;
		}
	}
}
