/*
 * Holds the outcome of an activation request: two flags and a duration, each paired with a string
 * companion field, plus the next activation date, a client id and error text.
 */
namespace WebApi.Model
{
    public class ActiveInfo
    {
        /// <summary>
        /// Both flags start false, so a new instance reads as a valid, unused activation until a
        /// caller sets them.
        /// </summary>
        public ActiveInfo()
        {
            InvalidActiveId = false;
            IsUsed = false;
        }

        public bool InvalidActiveId { get; set; }

        public string InvalidActiveId_Encryption { get; set; }

        public bool IsUsed { get; set; }

        public string IsUsed_Encryption { get; set; }

        public int Duration { get; set; }

        public string Duration_Encryption { get; set; }

        public string NextActiveDate { get; set; }

        public string ClientId { get; set; }

        public string ErrMsg { get; set; }
    }
}
