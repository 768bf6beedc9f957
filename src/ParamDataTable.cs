/*
 * Defines three small text records for parameter tables. ParamDataTable and ParamDataTableOldFW
 * have identical fields but are separate types, so one cannot be assigned to the other without
 * copying each field. ParamDataTableEx holds only an explanation.
 */
namespace ST_Servo
{
   public struct ParamDataTable
    {
        public string SignString;
        public string ContentString;
        public string ExplainString;

        public ParamDataTable(string sign, string content, string explain)
        {
            SignString = sign;
            ContentString = content;
            ExplainString = explain;
        }
    }

    public struct ParamDataTableOldFW
    {
        public string SignString;
        public string ContentString;
        public string ExplainString;

        public ParamDataTableOldFW(string sign, string content, string explain)
        {
            SignString    = sign;
            ContentString = content;
            ExplainString = explain;
        }
    }

    public struct ParamDataTableEx
    {
        public string ExplainString;

        public ParamDataTableEx(string explain)
        {
            ExplainString = explain;
        }
    }

}
