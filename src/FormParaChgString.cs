/*
 * Holds the text for a parameter change dialog: a caption, a reset label, write button and EEPROM
 * check box text, and OK and Cancel, plus nested structs for explanation text and list box column
 * headers. Build the two nested structs first and pass them as the last two constructor arguments.
 */
namespace ST_Servo
{
	public struct FormParaChgString
	{
		public string TitleCaption;
		public string ResetLabel;
		public string AllDataWriteButton;
		public string EepromWriteCheckbox;
		public string OkButton;
		public string CancelButton;

		public FormParaChgExplainLabelString ExplainLabel;
		public FormParaChgListString         ListBoxHeader;

		public FormParaChgString(string titleCaption, string resetLabel,
								 string allDataWriteButton, 
								 string eepromWriteCheckbox, string okButton, string cancelButton,
								 FormParaChgExplainLabelString explainLabel,
								 FormParaChgListString listBoxHeader)
		{
			TitleCaption = titleCaption;
			ResetLabel = resetLabel;
			AllDataWriteButton   = allDataWriteButton;
			EepromWriteCheckbox  = eepromWriteCheckbox;
			OkButton             = okButton;
			CancelButton         = cancelButton;
			ExplainLabel         = explainLabel;
			ListBoxHeader        = listBoxHeader;
		}
	}

	/// <summary>
	/// Explanation text for reading, writing and comparing, along with a caption for a compare
	/// form.
	/// </summary>
	public struct FormParaChgExplainLabelString
	{
		public string ReadExplainString;
		public string WriteExplainString;
		public string CompareExplainString;
		public string CompareFormCaption;

		public FormParaChgExplainLabelString(string readExplainString, string writeExplainString,
											 string compareExplainString, string compareFormCaption)
		{
			ReadExplainString = readExplainString;
			WriteExplainString = writeExplainString;
			CompareExplainString = compareExplainString;
			CompareFormCaption = compareFormCaption;
		}
	}

	/// <summary>
	/// Column header text. H4 and H5 each prefix two fields, so the prefix alone does not identify
	/// a column.
	/// </summary>
	public struct FormParaChgListString
	{
		public string H1Address;
		public string H2Symbol;
		public string H3Content;
		public string H4ChangeBefore;
		public string H4STServoNTx;
		public string H5ChangeAfter;
		public string H5PC;
		public string HSubComment;

		/// <summary>
		/// Arguments map in order: changeBefore then stServo fill the two H4 fields, changeAfter
		/// then pc fill the two H5 fields, and comment fills HSubComment.
		/// </summary>
		public FormParaChgListString(string address, string symbol, string content,
									 string changeBefore, string stServo, string changeAfter, 
									 string pc, string comment)
		{
			H1Address             = address;
			H2Symbol              = symbol;
			H3Content             = content;
			H4ChangeBefore        = changeBefore;
			H4STServoNTx          = stServo;
			H5ChangeAfter         = changeAfter;
			H5PC                  = pc;
			HSubComment           = comment;
		}
	}
}
