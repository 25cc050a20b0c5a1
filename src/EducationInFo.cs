/*
 * A mutable record of one education entry: each public property reads and writes its own private
 * field with no validation, conversion or side effect, so whatever a caller assigns is returned
 * unchanged. Its ints start at 0, its strings at null and its three DateTime fields at
 * DateTime.MinValue until set.
 */
using System;

namespace Mod
{
    public class EducationInFo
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
        /// No ordering between Date_Attend and Date_Graduate is checked; either can be set before,
        /// after or equal to the other.
        /// </summary>
        private DateTime date_Attend;

        public DateTime Date_Attend
        {
            get { return date_Attend; }
            set { date_Attend = value; }
        }
        private DateTime date_Graduate;

        public DateTime Date_Graduate
        {
            get { return date_Graduate; }
            set { date_Graduate = value; }
        }
        /// <summary>
        /// Public property names mix lower and upper initial letters (first_degree, learn_Style,
        /// getdegree_date, degree); callers bind to these exact spellings, so a rename changes the
        /// class's public surface.
        /// </summary>
        private string _first_degree;

        public string first_degree
        {
            get { return _first_degree; }
            set { _first_degree = value; }
        }
        private string school_system;

        public string School_system
        {
            get { return school_system; }
            set { school_system = value; }
        }
        private string school_name;

        public string School_name
        {
            get { return school_name; }
            set { school_name = value; }
        }
        private string major_name;

        public string Major_name
        {
            get { return major_name; }
            set { major_name = value; }
        }
        private string _learn_Style;

        public string learn_Style
        {
            get { return _learn_Style; }
            set { _learn_Style = value; }
        }
        private DateTime _getdegree_date;

        public DateTime getdegree_date
        {
            get { return _getdegree_date; }
            set { _getdegree_date = value; }
        }
        private string _getdegree_school;

        public string getdegree_school
        {
            get { return _getdegree_school; }
            set { _getdegree_school = value; }
        }
        private string _degree;

        public string degree
        {
            get { return _degree; }
            set { _degree = value; }
        }
    }
}
