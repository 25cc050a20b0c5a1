/*
 * Holds one dated record for a UserID with two parallel groups of eight string properties,
 * prefixed Raise_b_ and Raise_a_, each covering base, post, allowance and one through five. Every
 * property only reads and writes its private field, with no parsing, totals or comparison between
 * the groups.
 */
using System;

namespace Mod
{
    public class T_Raise_record
    {
        private int iD;

        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private int userID;

        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
        /// <summary>
        /// Raise_date reads DateTime.MinValue until assigned; nothing here derives it from the
        /// other fields.
        /// </summary>
        private DateTime raise_date;

        public DateTime Raise_date
        {
            get { return raise_date; }
            set { raise_date = value; }
        }
        /// <summary>
        /// The b group values are strings, so they are stored exactly as given; any numeric use
        /// means parsing by the caller, and a null or non-numeric value reaches that parsing
        /// unchanged.
        /// </summary>
        private string raise_b_base;

        public string Raise_b_base
        {
            get { return raise_b_base; }
            set { raise_b_base = value; }
        }
        private string raise_b_post;

        public string Raise_b_post
        {
            get { return raise_b_post; }
            set { raise_b_post = value; }
        }
        private string raise_b_allowance;

        public string Raise_b_allowance
        {
            get { return raise_b_allowance; }
            set { raise_b_allowance = value; }
        }
        /// <summary>
        /// The numbered fields one through five carry no meaning in this class beyond their
        /// position; each is independent of base, post and allowance.
        /// </summary>
        private string raise_b_one;

        public string Raise_b_one
        {
            get { return raise_b_one; }
            set { raise_b_one = value; }
        }
        private string raise_b_two;

        public string Raise_b_two
        {
            get { return raise_b_two; }
            set { raise_b_two = value; }
        }
        private string raise_b_three;

        public string Raise_b_three
        {
            get { return raise_b_three; }
            set { raise_b_three = value; }
        }
        private string raise_b_four;

        public string Raise_b_four
        {
            get { return raise_b_four; }
            set { raise_b_four = value; }
        }
        private string raise_b_five;

        public string Raise_b_five
        {
            get { return raise_b_five; }
            set { raise_b_five = value; }
        }
        /// <summary>
        /// The a group mirrors the b group field for field; the two sets stay parallel only if a
        /// component added to one group is also added to the other.
        /// </summary>
        private string raise_a_base;

        public string Raise_a_base
        {
            get { return raise_a_base; }
            set { raise_a_base = value; }
        }
        private string raise_a_post;

        public string Raise_a_post
        {
            get { return raise_a_post; }
            set { raise_a_post = value; }
        }
        private string raise_a_allowance;

        public string Raise_a_allowance
        {
            get { return raise_a_allowance; }
            set { raise_a_allowance = value; }
        }
        private string raise_a_one;

        public string Raise_a_one
        {
            get { return raise_a_one; }
            set { raise_a_one = value; }
        }
        private string raise_a_two;

        public string Raise_a_two
        {
            get { return raise_a_two; }
            set { raise_a_two = value; }
        }
        private string raise_a_three;

        public string Raise_a_three
        {
            get { return raise_a_three; }
            set { raise_a_three = value; }
        }
        private string raise_a_four;

        public string Raise_a_four
        {
            get { return raise_a_four; }
            set { raise_a_four = value; }
        }
        private string raise_a_five;

        public string Raise_a_five
        {
            get { return raise_a_five; }
            set { raise_a_five = value; }
        }
    }
}
