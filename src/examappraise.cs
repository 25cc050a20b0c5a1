/*
 * Stores one appraisal entry, an ID and PID, a DateTime APPRAISE_DATE and five strings for title,
 * content, result, person and note, each as a plain property over a private field.
 */
using System;

namespace Mod
{
    public class examappraise
    {

        private int iD;

        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private int pID;

        public int PID
        {
            get { return pID; }
            set { pID = value; }
        }
        /// <summary>
        /// APPRAISE_DATE reads DateTime.MinValue until assigned, since DateTime is a value type and
        /// cannot be null.
        /// </summary>
        private DateTime aPPRAISE_DATE;

        public DateTime APPRAISE_DATE
        {
            get { return aPPRAISE_DATE; }
            set { aPPRAISE_DATE = value; }
        }
        private string aPPRAISE_TITLE;

        public string APPRAISE_TITLE
        {
            get { return aPPRAISE_TITLE; }
            set { aPPRAISE_TITLE = value; }
        }
        private string aPPRAISE_CONTENT;

        public string APPRAISE_CONTENT
        {
            get { return aPPRAISE_CONTENT; }
            set { aPPRAISE_CONTENT = value; }
        }
        /// <summary>
        /// APPRAISE_RESULT is free text rather than a fixed set, so any value assigned, including
        /// null or empty, is kept as given.
        /// </summary>
        private string aPPRAISE_RESULT;

        public string APPRAISE_RESULT
        {
            get { return aPPRAISE_RESULT; }
            set { aPPRAISE_RESULT = value; }
        }
        private string aPPRAISE_PERSON;

        public string APPRAISE_PERSON
        {
            get { return aPPRAISE_PERSON; }
            set { aPPRAISE_PERSON = value; }
        }
        private string nOTE;

        public string NOTE
        {
            get { return nOTE; }
            set { nOTE = value; }
        }
    }
}
