namespace MELDADEX.APP.Common
{
    /// <summary>
    /// An access token with its name and the text shown when it is denied.
    /// </summary>
    public class rrAccessToken
    {
        public rrAccessToken(string token, string name, string error)
        {
            this.Token = token;
            this.Name = name;
            this.Error = error;
        }

        public string Token { get; }
        public string Name { get; }
        public string Error { get; }
    }
}
