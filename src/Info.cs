/*
 * Carries one personnel record as thirty-three independent properties, each a plain getter and
 * setter over its own private field, so a value reads back exactly as last written. Three are
 * integers, four are DateTime and the rest are strings. Nothing ties one property to another, so
 * callers may fill them in any order or leave any unset. The System import serves only the
 * DateTime fields.
 */
using System;

namespace Mod
{
	/// <summary>
	/// T_info
	/// </summary>
	/// <remarks>
	/// Holds the main personnel record with personal, contact, employment and departure data.
	/// It is a plain value holder, and no field is validated or required by this class.
	/// </remarks>
	public class Info
	{
        /// <summary>
        /// Integer fields start at zero, so a fresh Info reports ID, PID and Record_ID as 0, and a
        /// reader cannot tell an unset identifier from one truly set to 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// Stored as given; this class does not compare it with ID or with any other record.
        /// </summary>
        private int _pid;
        /// <summary>
        /// String fields start as null rather than empty, so code reading any text property of a
        /// fresh instance must handle null.
        /// </summary>
        private string _workUnit;
        private string _name;
        private string _oldName;
        private string _technicalTitle;
        private string _workState;
        private string _sex;
        private string _specializedClub;
        /// <summary>
        /// DateTime is a value type, so an unset date reads back as DateTime.MinValue instead of
        /// null; the same holds for the other three date fields, and a caller needing to detect a
        /// missing date must compare against that value.
        /// </summary>
        private DateTime _birthDate;
        private string _workSpecialty;
        private string _nativePalce;
        private string _nation;
        private string _politicalStatus;
        private string _degree;
        private string _firstDegree;
        /// <summary>
        /// Held as text, unlike the integer ID, so leading zeros and letters survive and no numeric
        /// range applies; Postcode and the phone fields behave the same way.
        /// </summary>
        private string _idNum;
        private string _knowLanguage;
        private string _postcode;
        private string _telNum;
        private string _fax;
        private string _moveTel;
        private string _email;
        private string _mailAddress;
        private string _mainWorking;
        /// <summary>
        /// Kept apart from _id and _pid; no code here derives one from another or keeps them in
        /// step.
        /// </summary>
        private int _recordID;
        /// <summary>
        /// No link exists to WORK_DATE or PROBATIONENDDATE, so a departure date earlier than a
        /// start date is accepted unchanged.
        /// </summary>
        private DateTime _dimissionDate;
        private string _dimissionType;
        private string _dimissionCause;
        private DateTime _workDate;
        private string _blockID;
        private string _department;
        private DateTime _probationEndDate;
        /// <summary>
        /// Every property is public and read-write, so any holder of the object can overwrite any
        /// field at any time; renaming a property, including its casing, breaks every caller that
        /// uses the name.
        /// </summary>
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
        public string work_unit
        {
            set { _workUnit = value; }
            get { return _workUnit; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string Old_Name
        {
            set { _oldName = value; }
            get { return _oldName; }
        }
        public string technical_title
        {
            set { _technicalTitle = value; }
            get { return _technicalTitle; }
        }
        public string work_state
        {
            set { _workState = value; }
            get { return _workState; }
        }
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        public string specialized_club
        {
            set { _specializedClub = value; }
            get { return _specializedClub; }
        }
        public DateTime birth_date
        {
            set { _birthDate = value; }
            get { return _birthDate; }
        }
        public string work_specialty
        {
            set { _workSpecialty = value; }
            get { return _workSpecialty; }
        }
        public string native_palce
        {
            set { _nativePalce = value; }
            get { return _nativePalce; }
        }
        public string nation
        {
            set { _nation = value; }
            get { return _nation; }
        }
        public string Political_Status
        {
            set { _politicalStatus = value; }
            get { return _politicalStatus; }
        }
        public string degree
        {
            set { _degree = value; }
            get { return _degree; }
        }
        public string first_degree
        {
            set { _firstDegree = value; }
            get { return _firstDegree; }
        }
        public string ID_Num
        {
            set { _idNum = value; }
            get { return _idNum; }
        }
        public string know_Language
        {
            set { _knowLanguage = value; }
            get { return _knowLanguage; }
        }
        public string Postcode
        {
            set { _postcode = value; }
            get { return _postcode; }
        }
        public string Tel_Num
        {
            set { _telNum = value; }
            get { return _telNum; }
        }
        public string Fax
        {
            set { _fax = value; }
            get { return _fax; }
        }
        public string move_Tel
        {
            set { _moveTel = value; }
            get { return _moveTel; }
        }
        public string E_mail
        {
            set { _email = value; }
            get { return _email; }
        }
        public string Mail_Address
        {
            set { _mailAddress = value; }
            get { return _mailAddress; }
        }
        public string Main_working
        {
            set { _mainWorking = value; }
            get { return _mainWorking; }
        }
        public int Record_ID
        {
            set { _recordID = value; }
            get { return _recordID; }
        }
        public DateTime DIMISSION_DATE
        {
            set { _dimissionDate = value; }
            get { return _dimissionDate; }
        }
        public string DIMISSION_TYPE
        {
            set { _dimissionType = value; }
            get { return _dimissionType; }
        }
        public string DIMISSION_CAUSE
        {
            set { _dimissionCause = value; }
            get { return _dimissionCause; }
        }
        public DateTime WORK_DATE
        {
            set { _workDate = value; }
            get { return _workDate; }
        }
        public string BLOCK_ID
        {
            set { _blockID = value; }
            get { return _blockID; }
        }
        public string DEPARTMENT
        {
            set { _department = value; }
            get { return _department; }
        }
        public DateTime PROBATIONENDDATE
        {
            set { _probationEndDate = value; }
            get { return _probationEndDate; }
        }
	}
}
