/*
 * Builds a new fee record whose numeric amounts, rates and counters start at zero and whose flags
 * start false. Callers get an entity with no nulls in these columns and fill in the rest
 * themselves.
 */
using CalbeRo.Common.DB;

namespace CalbeRo.Common.Helper
{
    public static class ModelHelper
    {
        /// <summary>
        /// Every call returns a fresh instance. Properties not assigned here, such as keys and text
        /// fields, keep their default values and must be set by the caller before saving.
        /// </summary>
        public static ch_fee_md getchfeeHelper()
        {
            var fee = new ch_fee_md();
            fee.COMMISSIONRATE = decimal.Zero;
            fee.AUDITSTATUS = 0;
            fee.LINENUM = 0;
            fee.ISDEBIT = false;
            fee.ISOPEN = false;
            fee.ACCTAXRATE = decimal.Zero;
            fee.ISVOU = false;
            fee.TAX = decimal.Zero;
            fee.PREAMOUNT = decimal.Zero;
            fee.ISACC = false;
            fee.CUSTDUI = false;
            fee.SETTLEMENT = decimal.Zero;
            fee.ORDERAMOUNT = decimal.Zero;
            fee.ORDERINVOICE = decimal.Zero;
            fee.ORDERINVSETTLEMENT = decimal.Zero;
            fee.ORDERSETTLEMENT = decimal.Zero;
            fee.INVOICE = decimal.Zero;
            fee.TAXRATE = decimal.Zero;
            fee.ISADVANCEDPAY = false;
            fee.ISINVOICE = false;
            fee.ISCRMORDERFEE = false;
            fee.TAXUNITPRICE = decimal.Zero;
            fee.NOTAXAMOUNT = decimal.Zero;

            return fee;
        }
    }

}
