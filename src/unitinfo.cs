/*
 * Holds one unit row: an int ID, strings for names, address, codes, property, level, economy type
 * and trade, and four ints SUBJECT, PEOPLENUM, USEFULMANNUM and Control_id. Every property only
 * reads and writes its field, so unset strings are null and unset ints are 0.
 */
namespace Mod
{
    public class unitinfo
    {
        private int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string uNITNAME;
        public string UNITNAME
        {
            get { return uNITNAME; }
            set { uNITNAME = value; }
        }
        private string mANAGERNAME;
        public string MANAGERNAME
        {
            get { return mANAGERNAME; }
            set { mANAGERNAME = value; }
        }
        private string uNITADDRESS;
        public string UNITADDRESS
        {
            get { return uNITADDRESS; }
            set { uNITADDRESS = value; }
        }
        /// <summary>
        /// UNITCODE and ORGANIZATIONCODE are strings, so leading zeros and letters survive as set,
        /// and no format or uniqueness is checked.
        /// </summary>
        private string uNITCODE;
        public string UNITCODE
        {
            get { return uNITCODE; }
            set { uNITCODE = value; }
        }
        private string oRGANIZATIONCODE;
        public string ORGANIZATIONCODE
        {
            get { return oRGANIZATIONCODE; }
            set { oRGANIZATIONCODE = value; }
        }
        private string uNITPROPERTY;
        public string UNITPROPERTY
        {
            get { return uNITPROPERTY; }
            set { uNITPROPERTY = value; }
        }
        /// <summary>
        /// SUBJECT is an int while the neighbouring descriptive fields are strings, so it holds a
        /// number rather than text and reads 0 when unset.
        /// </summary>
        private int sUBJECT;
        public int SUBJECT
        {
            get { return sUBJECT; }
            set { sUBJECT = value; }
        }
        private string uNITLEVEL;
        public string UNITLEVEL
        {
            get { return uNITLEVEL; }
            set { uNITLEVEL = value; }
        }
        private string eCONOMYTYPE;
        public string ECONOMYTYPE
        {
            get { return eCONOMYTYPE; }
            set { eCONOMYTYPE = value; }
        }
        private string tRADE;
        public string TRADE
        {
            get { return tRADE; }
            set { tRADE = value; }
        }
        /// <summary>
        /// No relation between PEOPLENUM and USEFULMANNUM is enforced; either may be negative or
        /// larger than the other.
        /// </summary>
        private int pEOPLENUM;
        public int PEOPLENUM
        {
            get { return pEOPLENUM; }
            set { pEOPLENUM = value; }
        }
        private int uSEFULMANNUM;
        public int USEFULMANNUM
        {
            get { return uSEFULMANNUM; }
            set { uSEFULMANNUM = value; }
        }
        private int control_id;
        public int Control_id
        {
            get { return control_id; }
            set { control_id = value; }
        }
    }
}
