/*
 * Holds one foreign-language entry as plain read-write properties over private fields, with no
 * checks or conversions; unset ints read 0 and unset strings read null.
 */
namespace Mod
{
    public class Foreign_language
    {
        private int id;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private int pID;

        public int PID
        {
            get { return pID; }
            set { pID = value; }
        }
        private string _kown_language;

        public string kown_language
        {
            get { return _kown_language; }
            set { _kown_language = value; }
        }
        private string _kown_level;

        public string kown_level
        {
            get { return _kown_level; }
            set { _kown_level = value; }
        }
        private string _getdiploma_name;

        public string getdiploma_name
        {
            get { return _getdiploma_name; }
            set { _getdiploma_name = value; }
        }
        /// <summary>
        /// Unlike the DateTime fields in the other classes, exam_Date is a string, so no date
        /// parsing or range check happens here and any text set is returned as is.
        /// </summary>
        private string _exam_Date;

        public string exam_Date
        {
            get { return _exam_Date; }
            set { _exam_Date = value; }
        }
        private string issue_Unit;

        public string Issue_Unit
        {
            get { return issue_Unit; }
            set { issue_Unit = value; }
        }
    }
}
