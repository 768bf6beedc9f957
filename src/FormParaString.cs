/*
 * Holds the text for the parameter editing form: plain captions and labels, plus three nested
 * structs for the menu, the grid column headers and the category tree. Callers build
 * FormParaMenuString, FormParaGridString and FormParaTreeString first and hand them to the
 * FormParaString constructor, which stores copies of them.
 */
namespace ST_Servo
{
	public struct FormParaString
	{
		public string TitleCaption;
		/// <summary>
		/// This field is spelled Commentlabel with a lowercase l and is filled from the
		/// commentLabel argument.
		/// </summary>
		public string Commentlabel;
		public string NormalParamLabel;
		public string MotorControlParamLabel;
		public string RebootEnableParamLabel;

		/// <summary>
		/// The three nested structs are value copies, so changing a caller's struct after
		/// construction does not change the copy held here.
		/// </summary>
		public FormParaMenuString MenuString;
		public FormParaGridString GridString;
		public FormParaTreeString TreeString;

		/// <summary>
		/// motorCntParamLabel fills MotorControlParamLabel. The three nested structs come last, in
		/// menu, grid, tree order.
		/// </summary>
		public FormParaString(string titleCaption, string commentLabel, 
								string normalParamLabel, string motorCntParamLabel, 
								 string rebootEnableParamLabel,
								FormParaMenuString menuString, 
								FormParaGridString gridString, FormParaTreeString treeString)
		{
			TitleCaption                 = titleCaption;
			Commentlabel                 = commentLabel;
			NormalParamLabel             = normalParamLabel;
			MotorControlParamLabel       = motorCntParamLabel;
			RebootEnableParamLabel        = rebootEnableParamLabel;
			MenuString                   = menuString;
			GridString                   = gridString;
			TreeString                   = treeString;
		}
	}

	/// <summary>
	/// Captions for the file, load, save and print entries, and for the device read, write, EEPROM
	/// write and compare entries.
	/// </summary>
	public struct FormParaMenuString
	{
		public string FileMenu;
		public string LoadMenu;
		public string SaveMenu;
		public string PrintMenu;
		public string DeviceReadMenu;
		public string DeviceWriteMenu;
		public string DeviceEepromWriteMenu;
		public string DeviceCompareMenu;

		public FormParaMenuString(
								string fileMenu, string loadMenu, string saveMenu, string printMenu,
								string deviceReadMenu, string deviceWriteMenu,
								string deviceEepromWriteMenu, string deviceCompareMenu)
		{
			FileMenu                     = fileMenu;
			LoadMenu                     = loadMenu;
			SaveMenu                     = saveMenu;
			PrintMenu                    = printMenu; 
			DeviceReadMenu               = deviceReadMenu;
			DeviceWriteMenu              = deviceWriteMenu;
			DeviceEepromWriteMenu        = deviceEepromWriteMenu;
			DeviceCompareMenu            = deviceCompareMenu;
		}
	}

	/// <summary>
	/// Grid column header text, numbered G1 to G5 in the same order as the constructor's arguments.
	/// </summary>
	public struct FormParaGridString
	{
		public string G1Address;
		public string G2Symbol;
		public string G3Content;
		public string G4Range;
		public string G5Data;

		public FormParaGridString(string address, string symbol, string content,
								  string range, string data)
		{
			G1Address                    = address;
			G2Symbol                     = symbol;
			G3Content                    = content;
			G4Range                      = range;
			G5Data                       = data;
		}
	}

	/// <summary>
	/// Category tree text: a root node plus the same category names as FormMainParamPrintString,
	/// numbered N01 to N10 and then N15.
	/// </summary>
	public struct FormParaTreeString
	{
		public string RootNode;
		public string N01PositionControl;
		public string N02SpeedControl;
		public string N03TorqueControl;
		public string N04PositionSpeedControl;
		public string N05CommonParam;
		public string N06InputPortAssign;
		public string N07OutputPortAssign;
		public string N08ControlPhaseSpeed;
		public string N09OriginRecovery;
		public string N10ComSetParam;
		public string N15ExtendParam;

		/// <summary>
		/// There are twelve string arguments, with root node first and extendParam last. Because
		/// all of them are strings, the compiler cannot catch two arguments swapped.
		/// </summary>
		public FormParaTreeString(
								 string rootNode,            string positionCnt, 
								 string speedCnt,            string torqueCnt, 
								 string positionSpeedCnt,    string commonParam,
								 string inputPortAssign,     string outputPortAssign,
								 string cntPhaseSpeed,       string originRecoveryParam, 
								 string comSetParam,
								 string extendParam)
		{
			RootNode               = rootNode;
			N01PositionControl     = positionCnt;
        	N02SpeedControl        = speedCnt;            
        	N03TorqueControl       = torqueCnt;
			N04PositionSpeedControl = positionSpeedCnt;
            N05CommonParam         = commonParam;
            N06InputPortAssign     = inputPortAssign;
            N07OutputPortAssign    = outputPortAssign;
            N08ControlPhaseSpeed   = cntPhaseSpeed;
            N09OriginRecovery      = originRecoveryParam;
            N10ComSetParam         = comSetParam;
            N15ExtendParam         = extendParam;
		}
	}
}
