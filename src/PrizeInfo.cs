/*
 * Stores one entry with two parallel groups, a prize group (date, name, unit) and an honour group
 * (date, name, unit), plus ID and PID, each as a plain property over a private field.
 */
using System;

namespace Mod
{
    public class PrizeInfo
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
        /// Both DateTime fields read DateTime.MinValue until assigned, and nothing ties either
        /// group to the other, so one can be filled while the other stays empty.
        /// </summary>
        private DateTime _getPrize_Date;

        public DateTime getPrize_Date
        {
            get { return _getPrize_Date; }
            set { _getPrize_Date = value; }
        }
        private string prize_name;

        public string Prize_name
        {
            get { return prize_name; }
            set { prize_name = value; }
        }
        private string prize_Unit;

        public string Prize_Unit
        {
            get { return prize_Unit; }
            set { prize_Unit = value; }
        }
        private DateTime getHonour_Date;

        public DateTime GetHonour_Date
        {
            get { return getHonour_Date; }
            set { getHonour_Date = value; }
        }
        private string honour_name;

        public string Honour_name
        {
            get { return honour_name; }
            set { honour_name = value; }
        }
        private string honour_Unit;

        public string Honour_Unit
        {
            get { return honour_Unit; }
            set { honour_Unit = value; }
        }
    }
}
