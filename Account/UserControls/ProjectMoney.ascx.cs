/*
 * On first load, reads the signed-in user from session, fetches their invest and withdraw totals,
 * and shows both plus a derived balance; unauthenticated visitors are redirected to login.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using QuasaLia.WAModel.Common;
using QuasaLia.WADAL.Common;

public partial class Account_UserControls_ProjectMoney : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // A missing or wrongly typed session entry yields null and takes the redirect branch.
            var user = Session["User_Session_key"] as WACommon.Web.SysUser;
            if (user != null && user.IsAuthenticated)
            {
                var investMoney = UserMoney.GetAmountByMoneyType(user.UserId, MoneyType.InvestTotal);
                var withdrawMoney = UserMoney.GetAmountByMoneyType(user.UserId, MoneyType.WithdrawTotal);
                // Division binds before subtraction, so only the withdrawn total is scaled: invest
                // 100, withdraw 48.50 gives 100 - 50 = 50.00.
                this.lblWITHDRAWBALANCE.Text = (investMoney - withdrawMoney / 0.97M).ToString("0.00");
                this.lblTOTALWITHDRAW.Text = withdrawMoney.ToString("0.00");
                this.lblTotalSucceed.Text = investMoney.ToString("0.00");
            }
            else
            {
                Response.Redirect("../Account/Login.aspx?MainTab=UserLogin");
            }
        }
    }
}
