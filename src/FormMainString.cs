/*
 * Gathers all the text the main window needs into one value, FormMainString, which nests smaller
 * structs for the menu, tool strip, parameter print headings, file dialogs, communication error
 * messages and language names. A caller builds each nested struct with its own constructor, then
 * passes them with the plain strings into the FormMainString constructor. Because these are all
 * structs, assigning a FormMainString copies the nested structs as well, while the strings inside
 * are shared because strings are immutable references. A default FormMainString leaves every
 * string null and every nested struct at its default.
 */
namespace ST_Servo
{
    public struct FormMainString
    {
        public string TitleCaption;
        public string ReadStatusLabel;
        public string WriteStatusLabel;
        public string OnLineTitleCaption;
        public string OnLineDataTitleCaption;
        public string OffLineDataTitleCaption;
        /// <summary>
        /// CharacterCode and PrintFont are kept only as text, and nothing here checks their
        /// content.
        /// </summary>
        public string CharacterCode;
        public string PrintFont;

        public FormMainMenuString     MenuString;
        public FormMainToolStripString ToolStripString;
        public FormMainParamPrintString ParamPrintString;
        /// <summary>
        /// Unlike its neighbours, the program print text is a single string rather than a nested
        /// struct.
        /// </summary>
        public string                   ProgramPrintString;
        public FormMainFileDialogString FileDialogString;
        public FormMainComErrorString   ComErrorString;
        public FormMainLangString       LangString;

        /// <summary>
        /// Parameters are matched by position, and many share the same string type, so the fifteen
        /// arguments must follow this signature exactly. The last parameter is named menuLang, but
        /// it fills LangString, not MenuString.
        /// </summary>
        public FormMainString(string titleCaption,string readStatus,string writeStatus,
                              string onLineTitleCaption, string onLineDataTitleCaption,
                               string offLineDataTitleCaption,
                               string characterCode, string printFont,
                               FormMainMenuString menuString,
                               FormMainToolStripString toolStrip,
                               FormMainParamPrintString paramPrintString,
                               string programPrintString,
                               FormMainFileDialogString fileDialogString,
                               FormMainComErrorString comErrorString,
                               FormMainLangString menuLang)
        {
            // Every field is assigned here, so a value made through this constructor has no field
            // left at its default unless the argument itself was null or default.
            TitleCaption              = titleCaption;
            ReadStatusLabel           = readStatus;
            WriteStatusLabel          = writeStatus;
            OnLineTitleCaption        = onLineTitleCaption;
            OnLineDataTitleCaption    = onLineDataTitleCaption;
            OffLineDataTitleCaption   = offLineDataTitleCaption;
            CharacterCode             = characterCode;
            PrintFont                 = printFont;
            MenuString                = menuString;
            ToolStripString           = toolStrip;
            ParamPrintString          = paramPrintString;
            ProgramPrintString        = programPrintString;
            FileDialogString          = fileDialogString;
            ComErrorString            = comErrorString;
            LangString                = menuLang;
        }
    }

    /// <summary>
    /// Menu captions for the main window, one string per top-level entry, copied from the
    /// constructor in declaration order.
    /// </summary>
    public struct FormMainMenuString
    {
        public string ViewMenu;
        public string ParameterMenu;
        public string ProgramMenu;
        public string ManualMenu;
        public string ConnectMenu;
        public string HelpMenu;
        public string VersionMenu;
        public string LangMenu;

        public FormMainMenuString(string view, string param, string program,
                              string manual,string connect, string help, string version, string lang)
        {
            ViewMenu          = view;
            ParameterMenu     = param;
            ProgramMenu       = program;
            ManualMenu        = manual;
            ConnectMenu       = connect;
            HelpMenu          = help;
            VersionMenu       = version;
            LangMenu          = lang;
        }
    }

    /// <summary>
    /// Four language names are held in fixed fields Lang0 to Lang3 rather than an array, so a fifth
    /// would need a new field, a new constructor parameter and a new assignment.
    /// </summary>
    public struct FormMainLangString
    {
        public string Lang0;
        public string Lang1;
        public string Lang2;
        public string Lang3;

        public FormMainLangString(string lang0, string lang1, string lang2, string lang3)
        {
            Lang0 = lang0;
            Lang1 = lang1;
            Lang2 = lang2;
            Lang3 = lang3;
        }
    }

    /// <summary>
    /// Text for the twelve tool strip buttons. The constructor takes them in the same order as the
    /// fields are declared, from open through help.
    /// </summary>
    public struct FormMainToolStripString
    {
        public string OpenStrip;   
        public string SaveStrip;
        public string PrintStrip;
        public string DeviceReadStrip;
        public string DeviceWriteStrip;
        public string DeviceEepromWriteStrip;
        public string DeviceCompareStrip;
        public string ParameterStrip;
        public string ProgramStrip;
        public string ManualStrip;
        public string ConnectStrip;
        public string HelpStrip;

        public FormMainToolStripString(string open, string save,string print, string deviceRead,
                                 string deviceWrite, string deviceEepromWrite, string deviceCompare, 
                                 string parameter, string program, string manual, 
                                 string connect, string help)
        {
            OpenStrip             = open;
            SaveStrip             = save;
            PrintStrip            = print;
            DeviceReadStrip       = deviceRead;
            DeviceWriteStrip      = deviceWrite;
            DeviceEepromWriteStrip = deviceEepromWrite;
            DeviceCompareStrip    = deviceCompare;
            ParameterStrip        = parameter;
            ProgramStrip          = program;
            ManualStrip           = manual;
            ConnectStrip          = connect;
            HelpStrip             = help;
        }
    }

    /// <summary>
    /// Headings for a printed parameter listing: one header text followed by one heading per
    /// numbered category.
    /// </summary>
    public struct FormMainParamPrintString
    {
        public string HeaderText;
        public string C01PositionControl;
        public string C02SpeedControl;
        public string C03TorqueControl;
        public string C04PositionSpeedControl;
        public string C05CommonParam;
        public string C06InputPortAssign;
        public string C07OutputPortAssign;
        public string C08ControlPhaseSpeed;
        public string C09OriginRecovery;
        public string C10ComSetParam;
        /// <summary>
        /// The numbering jumps from C10 straight to C15. This field is filled from extendParam, the
        /// constructor's last argument.
        /// </summary>
        public string C15ExtendParam;

        /// <summary>
        /// Argument names are shortened forms such as positionCnt and cntPhaseSpeed. Each one maps,
        /// in order, onto the C-numbered fields.
        /// </summary>
        public FormMainParamPrintString(
            string headerText, string positionCnt, string speedCnt, string torqueCnt, 
            string positionSpeedCnt, string commonParam,
            string inputPortAssign, string outputPortAssign,
            string cntPhaseSpeed, string originRecoveryParam, string comSetParam,
			string extendParam
            )
        {
            HeaderText             = headerText;
            C01PositionControl     = positionCnt;
        	C02SpeedControl        = speedCnt;            
        	C03TorqueControl       = torqueCnt;
			C04PositionSpeedControl = positionSpeedCnt;
            C05CommonParam         = commonParam;
            C06InputPortAssign     = inputPortAssign;
            C07OutputPortAssign    = outputPortAssign;
            C08ControlPhaseSpeed   = cntPhaseSpeed;
            C09OriginRecovery      = originRecoveryParam;
            C10ComSetParam         = comSetParam;
            C15ExtendParam         = extendParam;
        }
    }

    /// <summary>
    /// Filter and title text for the open and save dialogs, kept separately for parameter files and
    /// program files.
    /// </summary>
    public struct FormMainFileDialogString
    {
		/// <summary>
		/// Filter strings are stored exactly as given, and nothing here checks their content.
		/// </summary>
		public string ParamFileFilter;
		public string ParamFileOpenTitle;
		public string ParamFileSaveTitle;
		public string ProgramFileFilter;
		public string ProgramFileOpenTitle;
		public string ProgramFileSaveTitle;

        public FormMainFileDialogString(string fileFilter, string fileOpenTitle,
                                        string fileSaveTitle, string progFilter,
                                        string progOpenTitle, string progSaveTitle)
        {
			ParamFileFilter = fileFilter;
			ParamFileOpenTitle = fileOpenTitle;
			ParamFileSaveTitle = fileSaveTitle;
			ProgramFileFilter = progFilter;
			ProgramFileOpenTitle = progOpenTitle;
			ProgramFileSaveTitle = progSaveTitle;
		}
    }

    /// <summary>
    /// Holds one message per communication result. NoError holds the text for a result that reports
    /// no error.
    /// </summary>
    public struct FormMainComErrorString
    {
        public string NoError;
        public string FunctionCodeError;
        public string AddressError;
        public string DataError;
        public string FormatError;

        /// <summary>
        /// The second parameter is named functionError, but it fills FunctionCodeError.
        /// </summary>
        public FormMainComErrorString(string noError,string functionError, string addressError,
                                      string dataError, string formatError)
        {
            NoError             = noError;
            FunctionCodeError   = functionError;  
            AddressError        = addressError;
            DataError           = dataError;
            FormatError         = formatError;
        }
    }
    
}
