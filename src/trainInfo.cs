/*
 * Holds one training entry: ID and PID integers plus four text fields, each a plain read-write
 * property over a private field, with no checks.
 */
namespace Mod
{
	public class trainInfo
	{
		private int _id;
		private int _pid;
		/// <summary>
		/// The training date is kept as text, so no calendar ordering or date format is enforced.
		/// </summary>
		private string _trainDate;
		private string _mainUnit;
		private string _trainArticle;
        private string _finishSituation;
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
        public string train_Date
        {
            set { _trainDate = value; }
            get { return _trainDate; }
        }
        public string Main_Unit
        {
            set { _mainUnit = value; }
            get { return _mainUnit; }
        }
        public string train_article
        {
            set { _trainArticle = value; }
            get { return _trainArticle; }
        }
        public string finish_situation
        {
            set { _finishSituation = value; }
            get { return _finishSituation; }
        }
	}
}
