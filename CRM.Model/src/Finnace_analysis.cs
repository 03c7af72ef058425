/*
 * Holds one row of a financial summary: a date, an income total, an expense total and a balance,
 * plus spare Exp1 to Exp7 slots. All values are set from outside, through the full constructor or
 * the properties. Nothing in the class adds, subtracts or aggregates them.
 */
using System;

namespace CRM.Model
{
    /* Finnace_analysis 财务分析 模型层*/
    [Serializable]
    public class Finnace_analysis
    {
        /// <summary>
        /// Only four spare slots are strings here and Exp5 to Exp7 are ints, whereas Diary and
        /// KnowLedge have five string and three int slots.
        /// </summary>
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private int _exp5;
        private int _exp6;
        private int _exp7;
        private int _finance_Id;
        private DateTime _finnace_Date;
        /// <summary>
        /// Both totals are decimals that start at 0 and accept any value; no rule ties them to the
        /// balance field below.
        /// </summary>
        private decimal _finnace_in;
        private decimal _finnace_out;
        /// <summary>
        /// Stored exactly as supplied, never derived from the two totals. For example, with in set
        /// to 500 and out set to 200 through their properties, this still reads 0 until someone
        /// assigns it.
        /// </summary>
        private decimal _finnace_Outin;

        /// <summary>
        /// Leaves the amounts at 0 and the date at DateTime.MinValue.
        /// </summary>
        public Finnace_analysis()
        {
        }

        /// <summary>
        /// Takes the three amounts last, in the order income, expense, balance, so positional
        /// callers must keep that order to avoid swapping them.
        /// </summary>
        public Finnace_analysis(string exp1, string exp2, string exp3, string exp4, int exp5, int exp6, int exp7, int finance_Id, DateTime finnace_Date, decimal finnace_in, decimal finnace_out, decimal finnace_Outin)
        {
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _finance_Id = finance_Id;
            _finnace_Date = finnace_Date;
            _finnace_in = finnace_in;
            _finnace_out = finnace_out;
            _finnace_Outin = finnace_Outin;
        }

        #region Model
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp1
        {
            set { _exp1 = value; }
            get { return _exp1; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp2
        {
            set { _exp2 = value; }
            get { return _exp2; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp3
        {
            set { _exp3 = value; }
            get { return _exp3; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp4
        {
            set { _exp4 = value; }
            get { return _exp4; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp5
        {
            set { _exp5 = value; }
            get { return _exp5; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp6
        {
            set { _exp6 = value; }
            get { return _exp6; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp7
        {
            set { _exp7 = value; }
            get { return _exp7; }
        }
        public int Finance_Id
        {
            set { _finance_Id = value; }
            get { return _finance_Id; }
        }
        /// <summary>
        /// 统计日期
        /// </summary>
        public DateTime Finnace_Date
        {
            set { _finnace_Date = value; }
            get { return _finnace_Date; }
        }
        /// <summary>
        /// 收入金额
        /// </summary>
        public decimal Finnace_in
        {
            set { _finnace_in = value; }
            get { return _finnace_in; }
        }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal Finnace_out
        {
            set { _finnace_out = value; }
            get { return _finnace_out; }
        }
        /// <summary>
        /// 收支余额
        /// </summary>
        public decimal Finnace_Outin
        {
            set { _finnace_Outin = value; }
            get { return _finnace_Outin; }
        }
        #endregion Model
    }
}
