/*
 * Defines two kinds of money total, matched by name against CSV fields.
 */
namespace QuasaLia.WAModel.Common
{
    public enum MoneyType { InvestTotal, WithdrawTotal }
}
