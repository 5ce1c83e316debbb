/*
 * Maps a currency type to its display symbol.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures.OrderForms
{
    public class CurrencyTypeExtension
    {
        /// <summary>
        /// 货币符号
        /// </summary>
        /// <returns>货币符号</returns>
        public static string GetCurrencySymbol(CurrencyType currencyType)
        {
            // The parameter has no this modifier, so the method is called on the class and not on
            // a CurrencyType value. Any type other than RMB or USD falls through to the empty
            // string.
            switch (currencyType)
            {
                case CurrencyType.RMB:
                    return "¥";
                case CurrencyType.USD:
                    return "$";
                default:
                    return string.Empty;
            }
        }
    }
}
