/*
 * Stores one work entry, an ID and PID, a date range, unit, profession and technical title
 * strings, and an int Control_ID, each as a plain property with no checks.
 */
using System;

namespace Mod
{
    public class workInfo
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
        /// <summary>
        /// Begin_Date and End_Date are not compared, so an end before the start is kept; unset,
        /// both read DateTime.MinValue.
        /// </summary>
        private DateTime begin_Date;

        public DateTime Begin_Date
        {
            get { return begin_Date; }
            set { begin_Date = value; }
        }
        private DateTime end_Date;

        public DateTime End_Date
        {
            get { return end_Date; }
            set { end_Date = value; }
        }
        private string work_Unit;

        public string Work_Unit
        {
            get { return work_Unit; }
            set { work_Unit = value; }
        }
        private string profession;

        public string Profession
        {
            get { return profession; }
            set { profession = value; }
        }
        private string _technical_title;

        public string technical_title
        {
            get { return _technical_title; }
            set { _technical_title = value; }
        }
        /// <summary>
        /// Spelled Control_ID here but Control_id in unitinfo; callers matching names exactly must
        /// use each class's own spelling.
        /// </summary>
        private int control_ID;

        public int Control_ID
        {
            get { return control_ID; }
            set { control_ID = value; }
        }
    }
}
