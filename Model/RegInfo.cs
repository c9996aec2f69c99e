/*
 * Holds four registration strings as a serializable object; each property simply reads or writes
 * its own private field, with no validation.
 */
using System;

namespace Model
{
    [Serializable]
    public class RegInfo
    {
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string Xing
        {
            get { return _xing; }
            set { _xing = value; }
        }

        public string Init
        {
            get { return _init; }
            set { _init = value; }
        }

        /// <summary>
        /// Every field starts empty, so an unset property returns an empty string rather than null.
        /// </summary>
        private string _mobile = "";
        private string _email = "";
        private string _xing = "";
        private string _init = "";
    }
}
