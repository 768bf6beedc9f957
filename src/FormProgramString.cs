/*
 * Holds the text for the program editing form: a caption, an explanation, an EEPROM write status
 * label, ten grid column headers G01 to G10, and a nested menu struct. The constructor takes the
 * column headers in G-number order after the first three strings, with the menu struct last.
 */
namespace ST_Servo
{
    public struct FormProgramString
    {
        public string TitleCaption;
        public string ExplainLabel;
        public string EepromWriteStatusLabel;
        /// <summary>
        /// G01No to G10Next are filled from number through next in order, so each field's G-number
        /// matches its argument's position among the column headers.
        /// </summary>
        public string G01No;
        public string G02Mode;
        public string G03Movement;
        public string G04Speed;
        public string G05Torque;
        public string G06TargetPort;
        public string G07RangeL;
        public string G08RangeH;
        public string G09Wait;
        public string G10Next;

        public FormProgramMenuString MenuString;

        /// <summary>
        /// There are fourteen arguments, and all but the last are strings, so a misplaced argument
        /// still compiles.
        /// </summary>
        public FormProgramString(string titleCaption, string explainLabel,
                                 string eepromWriteStatusLabel, string number, 
                                  string mode, string movement, string speed, string torque,
                                  string targetPort, string rangeL, string rangeH, string wait,
                                  string next, FormProgramMenuString menuString)
        {
            TitleCaption         = titleCaption;
            ExplainLabel         = explainLabel;
            EepromWriteStatusLabel = eepromWriteStatusLabel;
            G01No                = number;
            G02Mode              = mode;
            G03Movement          = movement;
            G04Speed             = speed;
            G05Torque            = torque;
            G06TargetPort        = targetPort;
            G07RangeL            = rangeL;
            G08RangeH            = rangeH;
            G09Wait              = wait;
            G10Next              = next;
            MenuString           = menuString;
        }
    }

    /// <summary>
    /// Menu text like FormParaMenuString but without a compare entry, seven strings in all.
    /// </summary>
    public struct FormProgramMenuString
    {
        public string FileMenu;
        public string LoadMenu;
        public string SaveMenu;
        public string PrintMenu;
        public string DeviceReadMenu;
        public string DeviceWriteMenu;
        public string DeviceEepromWriteMenu;

        /// <summary>
        /// Seven positional string arguments, copied in field order.
        /// </summary>
        public FormProgramMenuString(string fileMenu, string loadMenu, string saveMenu,
                                    string printMenu, string deviceReadMenu, string deviceWriteMenu,
                                    string deviceEepromWriteMenu)
        {
            FileMenu             = fileMenu;
            LoadMenu             = loadMenu;
            SaveMenu             = saveMenu;
            PrintMenu            = printMenu;
            DeviceReadMenu       = deviceReadMenu;
            DeviceWriteMenu      = deviceWriteMenu;
            DeviceEepromWriteMenu= deviceEepromWriteMenu;
        }
    }
}
