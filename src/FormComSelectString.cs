/*
 * Holds the text shown by a selection dialog: a caption, an explanation, two button labels and a
 * nested set of list column headers. Callers build a FormComSelectListString first and pass it
 * into FormComSelectString, whose constructor copies each argument into the matching field.
 */
namespace ST_Servo
{
	public struct FormComSelectString
	{
		public string TitleCaption;
		public string ExplainLabel;
		public string OkButton;
		public string CancelButton;

		public FormComSelectListString ListString;

		public FormComSelectString(string titleCaption, string explainLabel, 
                                    string okButton, string cancelButton,
									FormComSelectListString listString)
		{
			TitleCaption = titleCaption;
			ExplainLabel = explainLabel;
			OkButton = okButton;
			CancelButton = cancelButton;
			ListString          = listString;
		}
	}

	public struct FormComSelectListString
	{
		/// <summary>
		/// The H1 to H6 prefixes follow the constructor's parameter order, with port first and
		/// comment last.
		/// </summary>
		public string H1Port;
		public string H2ID;
		public string H3DeviceType;
		public string H4Version;
		public string H5MotorType;
		public string H6Comment;
		
		public FormComSelectListString(string port, string id, string deviceType, string version,
        							   string motorType, string comment)
		{
			H1Port       = port;
			H2ID         = id;
			H3DeviceType = deviceType;
			H4Version    = version;
			H5MotorType  = motorType;
			H6Comment    = comment;
		}
	}
}
