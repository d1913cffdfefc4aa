/*
 * Sums one user's amounts of one money type from an App_Data CSV file.
 */
using System.Globalization;
using System.IO;
using System.Web.Hosting;
using QuasaLia.WAModel.Common;

namespace QuasaLia.WADAL.Common
{
    public class UserMoney
    {
        public static decimal GetAmountByMoneyType(int userId, MoneyType moneyType)
        {
            decimal amount = 0;
            foreach (var line in File.ReadAllLines(HostingEnvironment.MapPath("~/App_Data/UserMoney.csv")))
            {
                var fields = line.Split(',');
                // Rows match on user id then enum name; rows 7,InvestTotal,10.5 and
                // 7,InvestTotal,2 give 12.5 for user 7.
                if (fields[0] == userId.ToString() && fields[1] == moneyType.ToString())
                    amount += decimal.Parse(fields[2], CultureInfo.InvariantCulture);
            }
            // Stays 0 when no row matches.
            return amount;
        }
    }
}
