/*
 * Converts amount text to a decimal using English number formatting, for use inside the partial
 * tOrient class.
 */
using ActiveUp.Net.Mail;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Web;
using TBLibrary;
using TrmCap;


namespace TransferLibrary
{
    public partial class tOrient
    {
        #region Private Method(s)

        private decimal primDuzenle(string deger)
        {
            decimal result;
            System.Globalization.NumberStyles styles = (System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol);
            // English formatting treats "," as the thousands separator and "." as the decimal
            // point, so "1,234.50" gives 1234.50.
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture("en");
            // The parse outcome is ignored, so unreadable or null text returns zero.
            decimal.TryParse(deger, styles, provider, out result);
            return result;
        }         
        
        #endregion
    }
}
