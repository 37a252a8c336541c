/*
 * Holds one record as ten mutable string properties, each a plain get/set wrapper over a private
 * field that starts as an empty string; no property validates, converts or depends on another, so
 * callers can fill and read them in any order.
 */
namespace Kanji_Search_v2
{
    /// <summary>
    /// With no access modifier the class is internal, so only code in the same assembly can use it.
    /// </summary>
    class KanjiEntry
    {
        /// <summary>
        /// Starting at "" means a property that was never set reads back as empty rather than null,
        /// but the setters do no checks, so assigning null stores null.
        /// </summary>
        private string char1 = "";
        public string Char1
        {
            get { return char1; }
            set { char1 = value; }
        }

        private string char2 = "";
        public string Char2
        {
            get { return char2; }
            set { char2 = value; }
        }

        /// <summary>
        /// Strokes is kept as text, so any numeric use needs parsing by the caller, and no range is
        /// enforced here.
        /// </summary>
        private string strokes = "";
        public string Strokes
        {
            get { return strokes; }
            set { strokes = value; }
        }

        private string onreading = "";
        public string Onreading
        {
            get { return onreading; }
            set { onreading = value; }
        }

        private string kunreading = "";
        public string Kunreading
        {
            get { return kunreading; }
            set { kunreading = value; }
        }

        private string radical = "";
        public string Radical
        {
            get { return radical; }
            set { radical = value; }
        }

        private string meaning = "";
        public string Meaning
        {
            get { return meaning; }
            set { meaning = value; }
        }

        /// <summary>
        /// Grade is also text, with no format or range check.
        /// </summary>
        private string grade = "";
        public string Grade
        {
            get { return grade; }
            set { grade = value; }
        }

        private string link = "";
        public string Link
        {
            get { return link; }
            set { link = value; }
        }

        /// <summary>
        /// Style, like every other property here, accepts any string unchanged.
        /// </summary>
        private string style = "";
        public string Style
        {
            get { return style; }
            set { style = value; }
        }
    }
}
