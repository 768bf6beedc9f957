/*
 * Holds the text for a dialog that chooses where a program comes from: read from the device, read
 * from a file, or create new. It also holds a caption for a new program title and OK and Cancel
 * text.
 */
namespace ST_Servo
{
    public struct FormProgramSelectString
    {
        public string TitleCaption;
        public string ProgramTitleNewCaption;
        public string SetProgramSelectGroup;
        /// <summary>
        /// This field is spelled DeviceReadRadioButtion and is filled from deviceReadRadioButton,
        /// so code that reads it must use the field's spelling.
        /// </summary>
        public string DeviceReadRadioButtion;
        public string FileReadRadioButton;
        public string CreateNewRadioButton;
        public string OkButton;
        public string CancelButton;

        public FormProgramSelectString(string titleCaption, string programTitleNewCaption,
                                        string setProgramSelectGroup,string deviceReadRadioButton,
                                        string fileReadRadioButton, string createNewRadioButton,
                                        string okButton, string cancelButton)
        {
            TitleCaption              = titleCaption;
            ProgramTitleNewCaption    = programTitleNewCaption;
            SetProgramSelectGroup     = setProgramSelectGroup;
            DeviceReadRadioButtion    = deviceReadRadioButton;
            FileReadRadioButton       = fileReadRadioButton;
            CreateNewRadioButton      = createNewRadioButton;
            OkButton                  = okButton;
            CancelButton              = cancelButton;
        }
    }
}
