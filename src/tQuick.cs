/*
 * Reports whether a Json.NET token exists and has a non-null value under a given key.
 */
using System.ServiceModel;
using System.Web;
using ActiveUp.Net.Mail;
using ExcelDataReader;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TBLibrary;
using System.Net.NetworkInformation;
using Aspose.Cells;
using System.Security.Cryptography;

namespace TransferLibrary
{
    public partial class tQuick
    {
        bool prl(JToken token, string key)
        {
            // Short-circuit order matters: the null checks run first, so a null token or key is
            // never indexed.
            if (token != null && key != null && token[key] != null)
            {
                return true;
            }
            return false;
        }
    }
}
