using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace DRARIRIO.AndroidApp
{
    /// <summary>
    /// Shared helper for the web-service calls of the models.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Sends one HTTP GET that asks for JSON, with the parameters as a query string, and
        /// deserializes the reply into a List of T when IsList is set, else into one T. Errors are
        /// thrown to the caller.
        /// </summary>
        public static async Task<dynamic> GetHttpWebServiceDataAsync<T>(string WebServiceURL, Dictionary<string, object> Parameters, bool IsList)
        {
            if (Parameters.Count > 0)
            {
                WebServiceURL += "?" + string.Join("&", Parameters.Select(p =>
                    Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(Convert.ToString(p.Value, CultureInfo.InvariantCulture))));
            }

            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                var response = await client.GetAsync(WebServiceURL);
                response.EnsureSuccessStatusCode();
                var json = await response.Content.ReadAsStringAsync();

                if (IsList)
                {
                    return JsonConvert.DeserializeObject<List<T>>(json);
                }
                return JsonConvert.DeserializeObject<T>(json);
            }
        }
    }
}
