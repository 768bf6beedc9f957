/*
 * Holds the text for a manual operation form as a tree of structs rooted at FormManuString. That
 * root nests groups for moving the motor, the status display, input labels, display tables and a
 * straight interpolation panel. The tree is built bottom-up: leaf structs such as
 * FormManuJogMoveGroup or FormManuTorqueLimitSearchGroup are created first, then placed into their
 * parent group, and so on up to FormManuString. Most fields are plain strings, but
 * FormManuDisplayString stores arrays, some of them jagged. The constructors only copy arguments
 * into fields and check nothing.
 */
namespace ST_Servo
{
	/// <summary>
	/// Unlike the other structs here, this one holds arrays, which are reference types. Copying the
	/// struct copies only the references, so two copies share the same array elements, and a change
	/// made through one is seen through the other.
	/// </summary>
	public struct FormManuDisplayString
	{
		public string[]   TargetInputPortString;
		/// <summary>
		/// This is a jagged array: each inner array can have its own length, and nothing here
		/// checks the outer or inner lengths.
		/// </summary>
		public string[][] StatusLabelString;
		public string[]   Status05LabelString;
		public string[]   Status12LabelString;
		public string[]   ErrorStatusLabelString;
		/// <summary>
		/// This is also jagged, and its lengths are not checked here either.
		/// </summary>
		public string[][] ModeLabelString;
		public string     ControlModeString;
		public string     CommandPulseString;
		public string 	  RebootWaitString;
		public string     TimeOutErrorString;
		public string[]   OriginRecoveryLabelString;

		/// <summary>
		/// The arrays are stored as passed in, not cloned. A caller that later changes its array
		/// also changes what this struct holds, and null arrays are accepted and kept.
		/// </summary>
		public FormManuDisplayString(string[] targetInputPort, string[][] statusLabel
								, string[] statusLabel05, string[] statusLabel12
								, string[] errorStatusLabel
								, string[][] modeLabel, string controlMode
								, string commandPulse, string rebootWait, string timeOutError
								, string[] originRecoveryLabel)
		{
			TargetInputPortString = targetInputPort;
			StatusLabelString = statusLabel;
			Status05LabelString = statusLabel05;
			Status12LabelString = statusLabel12;
			ErrorStatusLabelString = errorStatusLabel;
			ModeLabelString = modeLabel;
			ControlModeString = controlMode;
			CommandPulseString = commandPulse;
			RebootWaitString = rebootWait;
			TimeOutErrorString = timeOutError;
			OriginRecoveryLabelString = originRecoveryLabel;
		}
	}

	/// <summary>
	/// This is the top of the manual form's text tree. It holds the move group, status group, input
	/// labels, display tables and interpolation group as nested values.
	/// </summary>
	public struct FormManuString
	{
		public string TitleCaption;
		public FormManuMoveGroup MoveGroup;
		public FormManuStatusGroup StatusGroup;
		public string OutputTitle;
		public string InputTitle;
		public FormManuLabelInString InputLabel;
		public string ComErrorStatusLabel;
		public string StartSpeedLabel;
		public string MaxSpeedLabel;
		public string OriginRecoveryButton;
		public FormManuDisplayString DisplayString;
        public FormManuStraightInterpolation StraightIpGroup;

		/// <summary>
		/// There are twelve positional arguments, including four plain strings in a row from
		/// comErrorStatus to originRecovery. Their order must match the fields they fill.
		/// </summary>
		public FormManuString(string titleCpation, FormManuMoveGroup move, FormManuStatusGroup status, 
								string output, string input, FormManuLabelInString inLabel, 
								string comErrorStatus, string startSpeed, string maxSpeed, 
								string originRecovery,
								FormManuDisplayString display,
							    FormManuStraightInterpolation straightIp)
		{
			TitleCaption = titleCpation;
			MoveGroup = move;
			StatusGroup = status;
			OutputTitle = output;
			InputTitle = input;
			InputLabel = inLabel;
			ComErrorStatusLabel = comErrorStatus;
			StartSpeedLabel = startSpeed;
			MaxSpeedLabel = maxSpeed;
			OriginRecoveryButton = originRecovery;
			DisplayString        = display;
            StraightIpGroup      = straightIp;
		}
	}

    /// <summary>
    /// Text for the straight interpolation panel. It has paired X_ and Y_ labels for the two axes
    /// and a nested FormManuIpMoveGroup for its execute and stop controls.
    /// </summary>
    public struct FormManuStraightInterpolation
    {
        public string             TitleCaption;
        public string             X_SwIdLabel;
        public string             Y_SwIdLabel;
        public string             X_IndexLabel;
        public string             Y_IndexLabel;
        public string             StartSpeedLabel;
        public string             MaxSpeedLabel;
        public string             AccelerationLabel;
        public string             S_CurveLabel;
        public FormManuIpMoveGroup IpMove;

        /// <summary>
        /// The X and Y label arguments come in pairs for each kind of label, matching the field
        /// order exactly.
        /// </summary>
        public FormManuStraightInterpolation(string titleCaption, 
        								   string x_SwIdLabel,  string y_SwIdLabel, 
        								   string x_IndexLabel, string y_IndexLabel, 
        								   string startSpeedLabel,              
                                           string maxSpeedLabel, string accelerationLabel,
                                           string s_CurveLabel,
                                           FormManuIpMoveGroup ipMove)
        {
            TitleCaption      = titleCaption;
        	X_SwIdLabel       = x_SwIdLabel;
		    Y_SwIdLabel       = y_SwIdLabel;
		    X_IndexLabel      = x_IndexLabel;
		    Y_IndexLabel      = y_IndexLabel;
		    StartSpeedLabel   = startSpeedLabel;
		    MaxSpeedLabel     = maxSpeedLabel;
		    AccelerationLabel = accelerationLabel;
		    S_CurveLabel      = s_CurveLabel;
            IpMove            = ipMove;
        }
    }

    /// <summary>
    /// Caption, axis labels and button text for the interpolation move controls nested inside
    /// FormManuStraightInterpolation.
    /// </summary>
    public struct FormManuIpMoveGroup
    {
        public string TitleCaption;
        public string X_AxisLabel;
        public string Y_AxisLabel;
        public string ExecuteButton;
        public string StopButton;

        public FormManuIpMoveGroup(string titleCaption, string x_axisLabel, string y_axisLabel,
                                  string executeButton, string stopButton)
        {
            TitleCaption  = titleCaption;
            X_AxisLabel   = x_axisLabel;
            Y_AxisLabel   = y_axisLabel;
            ExecuteButton = executeButton;
            StopButton    = stopButton;

        }
   }


	/// <summary>
	/// Text for the move area: a caption, the alarm reset and deviation counter clear button text,
	/// and nested groups for servo on/off, position and press control, speed and torque control,
	/// and teaching.
	/// </summary>
	public struct FormManuMoveGroup
	{
		public string TitleCaption;
		public FormManuServoOnOffGroup ServoOnOff;
		public string AlarmResetButton;
		public string DeviationCounterClearButton;
		public FormManuPositionPressCntGroup PositionPressCnt;
		public FormManuSpeedTorqueCntGroup SpeedTorqueCnt;
		public FormManuTeachingGroup Teaching;

		/// <summary>
		/// The teach parameter fills the Teaching field, and the other arguments follow the field
		/// order.
		/// </summary>
		public FormManuMoveGroup(string titleCaption, FormManuServoOnOffGroup servoOnOff, 
								string alarmReset,
								string deviationCounterClear, FormManuPositionPressCntGroup positionPressCnt,
								FormManuSpeedTorqueCntGroup speedTorqueCnt, FormManuTeachingGroup teach)
		{
			TitleCaption          = titleCaption;
			ServoOnOff            = servoOnOff;
			AlarmResetButton      = alarmReset;
			DeviationCounterClearButton = deviationCounterClear;
			PositionPressCnt      = positionPressCnt;
			SpeedTorqueCnt        = speedTorqueCnt;
			Teaching              = teach;
		}
	}

	/// <summary>
	/// Caption, label and execute button text for the teaching sub-group.
	/// </summary>
	public struct FormManuTeachingGroup
	{
		public string TitleCaption;
		public string TeachingLabel;
		public string ExecuteButton;

		public FormManuTeachingGroup(string titleCaption, string teachingLabel, string executeButton)
		{
			TitleCaption = titleCaption;
			TeachingLabel = teachingLabel;
			ExecuteButton = executeButton;
		}
	}

	/// <summary>
	/// Caption and the two button texts for switching the servo on and off.
	/// </summary>
	public struct FormManuServoOnOffGroup
	{
		public string TitleCaption;
		public string ServoOnButton;
		public string ServoOffButton;

		public FormManuServoOnOffGroup(string titleCaption, string servoOn, string servoOff)
		{
			TitleCaption = titleCaption;
			ServoOnButton = servoOn;
			ServoOffButton = servoOff;
		}
	}

	/// <summary>
	/// Holds plain strings for the speed, stop, relative, absolute and position-set controls. It
	/// also nests groups for jog moves, signal search, origin recovery and press control.
	/// </summary>
	public struct FormManuPositionPressCntGroup
	{
		public string TitleCaption;

		public string MoveSpeedLabel;
		public string MoveSpeedButton;

        public FormManuJogMoveGroup JogMove;

		public string EmergencyStopButton;
		/// <summary>
		/// This field is spelled ReduseSpeedButton and is filled from the reduceSpeed argument.
		/// </summary>
		public string ReduseSpeedButton;

		public string RelativMoveLabel;
		public string MinusMoveButton;
		public string PlusMoveButton;

		public string AbsoluteMoveLabel;
		public string AbsoluteMoveExecButton;

		public string PositionSetLabel;
		public string PositionSetExecButton;

		public FormManuSignalSearchGroup SignalSearch;
		public FormManuOriginRecoveryGroup OriginRecovery;
		public FormManuPressCntGroup PressCnt;

		/// <summary>
		/// There are sixteen arguments, with strings and nested groups mixed together. jogMove is
		/// fourth, between the move speed button and the emergency stop text, so the order cannot
		/// be read as strings first and groups last.
		/// </summary>
		public FormManuPositionPressCntGroup(string titleCaption, string moveSpeed, 
											string moveSpeedBtn, FormManuJogMoveGroup jogMove,
											string emergStop, string reduceSpeed,
											string relativeMove, string minusMove, string plusMove,
											string absMove, string absMoveExec, string positionSet, string positionSetExec, 
											FormManuSignalSearchGroup signalSearch,
											FormManuOriginRecoveryGroup originRecovery,
											FormManuPressCntGroup pressCnt)
		{
			TitleCaption             = titleCaption;
			MoveSpeedLabel           = moveSpeed;
			MoveSpeedButton          = moveSpeedBtn;
			JogMove				     = jogMove;
			EmergencyStopButton      = emergStop;
			ReduseSpeedButton        = reduceSpeed;
			RelativMoveLabel         = relativeMove;
			MinusMoveButton          = minusMove;
			PlusMoveButton           = plusMove;
			AbsoluteMoveLabel        = absMove;
			AbsoluteMoveExecButton   = absMoveExec;
			PositionSetLabel         = positionSet;
			PositionSetExecButton    = positionSetExec;
			SignalSearch             = signalSearch;
			OriginRecovery           = originRecovery;
			PressCnt                 = pressCnt;
		}
	}

	/// <summary>
	/// Text for the speed and torque control group: a caption, speed and torque labels, and minus,
	/// plus and stop buttons.
	/// </summary>
	public struct FormManuSpeedTorqueCntGroup
	{
		public string TitleCaption;
		public string SpeedLabel;
		public string TorqueLabel;
		public string MinusMoveButton;
		public string PlusMoveButton;
		public string StopButton;

		public FormManuSpeedTorqueCntGroup(string titileCaption, string speed, string torque,
											string minusMove, string plusMove, string stop)
		{
			TitleCaption           = titileCaption;
			SpeedLabel             = speed;
			TorqueLabel            = torque;
			MinusMoveButton        = minusMove;
			PlusMoveButton         = plusMove;
			StopButton             = stop;
		}
	}

	/// <summary>
	/// Jog move text: a caption, minus and plus buttons, and a check box label.
	/// </summary>
	public struct FormManuJogMoveGroup
	{
		public string TitleCaption;
		public string MinusMoveButton;
		public string PlusMoveButton;
		public string SequenceCheckBox;

		public FormManuJogMoveGroup(string titleCaption, string minusMove, string plusMove, string sequenceCheck)
		{
			TitleCaption  = titleCaption;
			MinusMoveButton = minusMove;
			PlusMoveButton = plusMove;
			SequenceCheckBox = sequenceCheck;
		}
	}

	/// <summary>
	/// Signal search text. The caption field is spelled TitleCpation, so code that reads it must
	/// use that name rather than TitleCaption.
	/// </summary>
	public struct FormManuSignalSearchGroup
	{
		public string TitleCpation;
		public string TargetPortLabel;
		public string MinusMoveButton;
		public string PlusMoveButton;

		public FormManuSignalSearchGroup(string titleCaption, string targetPort, string minusMove, string plusMove)
		{
			TitleCpation = titleCaption;
			TargetPortLabel = targetPort;
			MinusMoveButton = minusMove;
			PlusMoveButton = plusMove;
		}
	}
	
	/// <summary>
	/// Caption, mode label and execute button text for origin recovery.
	/// </summary>
	public struct FormManuOriginRecoveryGroup
	{
		public string TitleCaption;
		public string ModeLabel;
		public string ExecuteButton;

		public FormManuOriginRecoveryGroup(string titleCaption, string modeLabel, string execButton)
		{
			TitleCaption = titleCaption;
			ModeLabel = modeLabel;
			ExecuteButton = execButton;
		}
	}

	/// <summary>
	/// Press control holds only a caption and a nested torque limit search group.
	/// </summary>
	public struct FormManuPressCntGroup
	{
		public string TitleCaption;
		public FormManuTorqueLimitSearchGroup TorqueLimitSearch;

		public FormManuPressCntGroup(string titleCaption, FormManuTorqueLimitSearchGroup torqueLimitSearch)
		{
			TitleCaption = titleCaption;
			TorqueLimitSearch = torqueLimitSearch;
		}
	}

	/// <summary>
	/// The plus button text is stored in PulsMoveButton, which is filled from the plusMove
	/// argument.
	/// </summary>
	public struct FormManuTorqueLimitSearchGroup
	{
		public string TitleCaption;
		public string MinusMoveButton;
		public string PulsMoveButton;

		public FormManuTorqueLimitSearchGroup(string titleCaption, string minusMove, string plusMove)
		{
			TitleCaption = titleCaption;
			MinusMoveButton = minusMove;
			PulsMoveButton = plusMove;
		}
	}

	/// <summary>
	/// Status area text: a caption, servo on/off and action status labels, and nested groups for
	/// position, speed, torque and common values.
	/// </summary>
	public struct FormManuStatusGroup
	{
		public string TitleCaption;
		public string ServoOnOffLabel;
		public string ActStatusLabel;

		public FormManuPositionCntGroup PositionCnt;
		public FormManuSpeedCntGroup SpeedCnt;
		public FormManuTorquePressGroup TorquePress;
		public FormManuCommonGroup Common;

		public FormManuStatusGroup(string titleCaption
									, string servoOnOff, string actStatus
									, FormManuPositionCntGroup positionCnt
									, FormManuSpeedCntGroup speedCnt
									, FormManuTorquePressGroup torquePress
									, FormManuCommonGroup common)
		{
			TitleCaption = titleCaption;
			ServoOnOffLabel = servoOnOff;
			ActStatusLabel = actStatus;
			PositionCnt = positionCnt;
			SpeedCnt = speedCnt;
			TorquePress = torquePress;
			Common = common;
		}
	}
	
	/// <summary>
	/// Caption and in-position label for the position status sub-group.
	/// </summary>
	public struct FormManuPositionCntGroup
	{
		public string TitleCaption;
		public string InPositionLabel;

		public FormManuPositionCntGroup(string titleCaption, string inPosition)
		{
			TitleCaption = titleCaption;
			InPositionLabel = inPosition;
		}
	}

	/// <summary>
	/// Caption plus the zero-speed and speed-reach labels.
	/// </summary>
	public struct FormManuSpeedCntGroup
	{
		public string TitleCaption;
		public string ZeroSpeedLabel;
		public string SpeedReachLabel;
		public FormManuSpeedCntGroup(string titleCaption, string zeroSpeed, string speedReach)
		{
			TitleCaption = titleCaption;
			ZeroSpeedLabel = zeroSpeed;
			SpeedReachLabel = speedReach;
		}
	}

	/// <summary>
	/// Caption and torque limit label.
	/// </summary>
	public struct FormManuTorquePressGroup
	{
		public string TitleCaption;
		public string TorqueLimitLabel;

		public FormManuTorquePressGroup(string titleCaption, string torqueLimit)
		{
			TitleCaption = titleCaption;
			TorqueLimitLabel = torqueLimit;
		}
	}

	/// <summary>
	/// Caption and seven labels: alarm, motor turn, motor current, command position, encoder
	/// position, program number and supply voltage.
	/// </summary>
	public struct FormManuCommonGroup
	{
		public string TitleCaption;
		public string AlarmLabel;
		public string MotorTurnLabel;
		public string MotorCurrentLabel;
		public string CommandCurrentPositionLabel;
		public string EncoderPositionLabel;
		public string ProgramNumberLabel;
		public string SupplyVoltageLabel;

		public FormManuCommonGroup(string titleCaption, string alarmLabel, string motorTurn,
									string motorCurrent, string commandCurrentPosition,
									string encoderPosition, string programNumber,
									string supplyVoltage)
		{
			TitleCaption = titleCaption;
			AlarmLabel = alarmLabel;
			MotorTurnLabel = motorTurn;
			MotorCurrentLabel = motorCurrent;
			CommandCurrentPositionLabel = commandCurrentPosition;
			EncoderPositionLabel = encoderPosition;
			ProgramNumberLabel = programNumber;
			SupplyVoltageLabel = supplyVoltage;
		}
	}
	
	/// <summary>
	/// Four input labels whose field names carry the numbers 08 to 11. The constructor takes them
	/// as in08 to in11 in the same order.
	/// </summary>
	public struct FormManuLabelInString
	{
		public string In08OrgString;
		public string In09PlusLMString;
		public string In10MinusLMString;
		public string In11ZPhaseString;
		public FormManuLabelInString(string in08, string in09, string in10, string in11)
		{
			In08OrgString = in08;
			In09PlusLMString = in09;
			In10MinusLMString = in10;
			In11ZPhaseString = in11;
		}
	}
}
