/*
 * Serializable record holding an integer ID and two text names, each behind a plain get/set
 * property that stores values unchanged.
 */
using System;

namespace Project.Model
{
    [Serializable]
    public class Down
    {
        private int down_ID;
        /// <summary>
        /// String fields start as empty strings, so a default-constructed object never returns null
        /// for them.
        /// </summary>
        private string down_EnName = string.Empty;
        private string down_Name = string.Empty;

        public Down()
        {
        }

        /// <summary>
        /// Parameters run EnName, ID, Name, not field order; values, null included, replace the
        /// empty-string defaults as given.
        /// </summary>
        public Down(string down_EnName, int down_ID, string down_Name)
        {
            this.down_EnName = down_EnName;
            this.down_ID = down_ID;
            this.down_Name = down_Name;
        }
        public string Down_EnName
        {
            get
            {
                return this.down_EnName;
            }
            set
            {
                this.down_EnName = value;
            }
        }

        public int Down_ID
        {
            get
            {
                return this.down_ID;
            }
            set
            {
                this.down_ID = value;
            }
        }

        public string Down_Name
        {
            get
            {
                return this.down_Name;
            }
            set
            {
                this.down_Name = value;
            }
        }
    }
}
