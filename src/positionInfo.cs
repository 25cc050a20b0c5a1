/*
 * Holds one post held by a person: integer ID and PID plus six text fields, each a plain
 * read-write property over a private field. Every value stays exactly as given, including the
 * date, which is a string here, so no parsing, format or ordering is enforced.
 */
namespace Mod
{
	public class positionInfo
	{
        private int _id;
        private int _pid;
        private string _unitName;
        private string _positionName;
        /// <summary>
        /// Unlike the DateTime fields in Info, this date is text, so sorting or comparing positions
        /// by it follows string order, not calendar order.
        /// </summary>
        private string _positionDate;
        private string _positionLevel;
        private string _positionState;
        private string _unitWorkingField;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PID
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string Unit_name
        {
            set { _unitName = value; }
            get { return _unitName; }
        }
        public string position_name
        {
            set { _positionName = value; }
            get { return _positionName; }
        }
        public string position_Date
        {
            set { _positionDate = value; }
            get { return _positionDate; }
        }
        public string position_level
        {
            set { _positionLevel = value; }
            get { return _positionLevel; }
        }
        public string position_state
        {
            set { _positionState = value; }
            get { return _positionState; }
        }
        public string unit_working_Field
        {
            set { _unitWorkingField = value; }
            get { return _unitWorkingField; }
        }
    }
}
