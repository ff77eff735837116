using System.Text;

namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Builds the name of an access token, one word for each code read.
    /// </summary>
    public class AccessTokenBuilder
    {
        private readonly char m_separator;
        private readonly StringBuilder m_name;

        public AccessTokenBuilder(char separator, string text)
        {
            this.m_separator = separator;
            this.m_name = new StringBuilder(text);
        }

        /// <summary>
        /// Appends the separator and the text. A null or empty text adds nothing and gives false.
        /// </summary>
        public bool Add(string text)
        {
            if (string.IsNullOrEmpty(text)) return false;

            this.m_name.Append(this.m_separator).Append(text);
            return true;
        }

        public override string ToString() => this.m_name.ToString();
    }
}
