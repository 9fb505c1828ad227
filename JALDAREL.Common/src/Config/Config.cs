using System.Collections.Generic;

namespace JALDAREL.Common.Config
{
    public static class Config
    {
        /// <summary>
        /// Uniconta database ID per ISO2 country code; zero marks a country with no database set.
        /// </summary>
        public static List<KeyValuePair<string, int>> UnicontaCompaniesByCountryISO2 = new List<KeyValuePair<string, int>>
        {
            new KeyValuePair <string, int>("LT", API.EndPoints.IsTesting == true ? 27758 : 15294), //Uniconta: lithuania database ID
            new KeyValuePair <string, int>("AT", 0), //Uniconta: austria database ID
            new KeyValuePair <string, int>("DE", 0) //Uniconta: germany database ID
        };
    }
}
