/*
 * Stored record form: an id plus a dictionary. Because this is a struct holding a reference,
 * copies share the same dictionary.
 */
using System;
using System.Collections.Generic;


namespace Transactions
{
    public struct TransactionRecordData
    {
        public String Id
        {
            get;
            set;
        }

        public Dictionary<Object, Object> data
        {
            get;
            set;
        }
    }
   
}
