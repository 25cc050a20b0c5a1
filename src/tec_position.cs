/*
 * Records one technical title entry with two integer identifiers, four text fields and one
 * DateTime, each exposed as a plain read-write property with no validation; the System import
 * serves the DateTime field.
 */
using System;

namespace Mod
{
	/// <summary>
	/// T_tecposition
	/// </summary>
	/// <remarks>
	/// Holds one technical title awarded to a staff member, linked through PID.
	/// </remarks>
	public class tec_position
	{
        private int _id;
        private int _pid;
        private string _serialNum;
        private string _jobRank;
        /// <summary>
        /// Independent of Info.technical_title; nothing here keeps the two in step when either
        /// changes.
        /// </summary>
        private string _technicalTitle;
        /// <summary>
        /// An unset award date reads back as DateTime.MinValue, not null, because DateTime is a
        /// value type.
        /// </summary>
        private DateTime _getDate;
        private string _issueUnit;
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
        public string Serial_Num
        {
            set { _serialNum = value; }
            get { return _serialNum; }
        }
        public string job_rank
        {
            set { _jobRank = value; }
            get { return _jobRank; }
        }
        public string technical_title
        {
            set { _technicalTitle = value; }
            get { return _technicalTitle; }
        }
        public DateTime Get_Date
        {
            set { _getDate = value; }
            get { return _getDate; }
        }
        public string Issue_unit
        {
            set { _issueUnit = value; }
            get { return _issueUnit; }
        }
    }
}
