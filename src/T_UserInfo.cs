/*
 * Holds one user row: an int ID and UnitID plus string credential, contact, DEPARTMENT and POWER
 * fields, all plain properties over private fields with no validation or transformation.
 */
namespace Mod
{
    public class T_UserInfo
    {

        private int id;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string uNAME;

        public string UNAME
        {
            get { return uNAME; }
            set { uNAME = value; }
        }
        private string pWD;

        public string PWD
        {
            get { return pWD; }
            set { pWD = value; }
        }
        /// <summary>
        /// UnitID is an int with no link enforced here to any unitinfo ID; an unset value reads 0.
        /// </summary>
        private int unitID;

        public int UnitID
        {
            get { return unitID; }
            set { unitID = value; }
        }
        private string telephone;

        public string Telephone
        {
            get { return telephone; }
            set { telephone = value; }
        }
        private string moblie;

        public string Moblie
        {
            get { return moblie; }
            set { moblie = value; }
        }
        private string eMAIL;

        public string EMAIL
        {
            get { return eMAIL; }
            set { eMAIL = value; }
        }
        private string qQ;

        public string QQ
        {
            get { return qQ; }
            set { qQ = value; }
        }
        private string dEPARTMENT;

        public string DEPARTMENT
        {
            get { return dEPARTMENT; }
            set { dEPARTMENT = value; }
        }
        /// <summary>
        /// POWER is free text, so anything built on it compares strings; it reads null until it is
        /// set.
        /// </summary>
        private string pOWER;

        public string POWER
        {
            get { return pOWER; }
            set { pOWER = value; }
        }
    }
}
