/*
 * Holds a set of counts, amounts, dates and identifiers as sixteen private fields, each exposed
 * one-to-one through a get/set property that returns and stores the value unchanged. Objects are
 * filled either by the parameterless constructor followed by setters, or all at once through the
 * sixteen-argument constructor. [Serializable] lets the runtime serialize the private fields by
 * name, so renaming a field changes the serialized shape. No validation, defaulting or derived
 * value is computed here.
 */
using System;

namespace CRM.Model
{
    [Serializable]
    public class Statistics
    {
        /// <summary>
        /// Decimal and int fields default to 0 when the parameterless constructor is used.
        /// </summary>
        private decimal addAmount;
        private int addContract;
        private int addCustomer;
        private int addIntention;
        private int addLost;
        private int addPotential;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue unless set, so an unset date looks the same
        /// as an explicit minimum.
        /// </summary>
        private DateTime dateNow;
        private int expr1;
        private int expr2;
        private int expr3;
        private decimal expr4;
        private decimal expr5;
        private DateTime expr6;
        /// <summary>
        /// Unlike the string fields of the other model classes, expr7 has no initializer and starts
        /// as null.
        /// </summary>
        private string expr7;
        /// <summary>
        /// Stored under the name index but exposed through the property indexs and filled from the
        /// constructor parameter indexs.
        /// </summary>
        private int index;
        private int userId;

        public Statistics()
        {
        }

        /// <summary>
        /// Arguments are positional and adjacent ones often share a type (five ints after
        /// addAmount, three ints from expr1), so a swapped pair compiles silently; indexs is
        /// written to the field index.
        /// </summary>
        public Statistics(decimal addAmount, int addContract, int addCustomer, int addIntention, int addLost, int addPotential, DateTime dateNow, int expr1, int expr2, int expr3, decimal expr4, decimal expr5, DateTime expr6, string expr7, int indexs, int userId)
        {
            this.addAmount = addAmount;
            this.addContract = addContract;
            this.addCustomer = addCustomer;
            this.addIntention = addIntention;
            this.addLost = addLost;
            this.addPotential = addPotential;
            this.dateNow = dateNow;
            this.expr1 = expr1;
            this.expr2 = expr2;
            this.expr3 = expr3;
            this.expr4 = expr4;
            this.expr5 = expr5;
            this.expr6 = expr6;
            this.expr7 = expr7;
            this.index = indexs;
            this.userId = userId;
        }

        public decimal AddAmount
        {
            get
            {
                return this.addAmount;
            }
            set
            {
                this.addAmount = value;
            }
        }

        public int AddContract
        {
            get
            {
                return this.addContract;
            }
            set
            {
                this.addContract = value;
            }
        }

        public int AddCustomer
        {
            get
            {
                return this.addCustomer;
            }
            set
            {
                this.addCustomer = value;
            }
        }

        public int AddIntention
        {
            get
            {
                return this.addIntention;
            }
            set
            {
                this.addIntention = value;
            }
        }

        public int AddLost
        {
            get
            {
                return this.addLost;
            }
            set
            {
                this.addLost = value;
            }
        }

        public int AddPotential
        {
            get
            {
                return this.addPotential;
            }
            set
            {
                this.addPotential = value;
            }
        }

        public DateTime DateNow
        {
            get
            {
                return this.dateNow;
            }
            set
            {
                this.dateNow = value;
            }
        }

        public int Expr1
        {
            get
            {
                return this.expr1;
            }
            set
            {
                this.expr1 = value;
            }
        }

        public int Expr2
        {
            get
            {
                return this.expr2;
            }
            set
            {
                this.expr2 = value;
            }
        }

        public int Expr3
        {
            get
            {
                return this.expr3;
            }
            set
            {
                this.expr3 = value;
            }
        }

        public decimal Expr4
        {
            get
            {
                return this.expr4;
            }
            set
            {
                this.expr4 = value;
            }
        }

        public decimal Expr5
        {
            get
            {
                return this.expr5;
            }
            set
            {
                this.expr5 = value;
            }
        }

        public DateTime Expr6
        {
            get
            {
                return this.expr6;
            }
            set
            {
                this.expr6 = value;
            }
        }

        public string Expr7
        {
            get
            {
                return this.expr7;
            }
            set
            {
                this.expr7 = value;
            }
        }

        /// <summary>
        /// Lower-case property name; it is the only accessor for the field index.
        /// </summary>
        public int indexs
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        /// <summary>
        /// Like every property here, the setter accepts any value, including 0 or negative numbers,
        /// without checks.
        /// </summary>
        public int UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }
    }
}
