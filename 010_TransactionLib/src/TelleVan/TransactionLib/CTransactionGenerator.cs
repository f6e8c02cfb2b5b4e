/*
 * Turns storage-element operations into transaction records and converts records to and from the
 * flat TransactionRecordData that the reader-writers store. Each Generate method returns a
 * one-element list holding a copy, move or delete record. GetRecordData adds a "TypeId" naming the
 * record's concrete class. CreateTransactionFromData later resolves that name to build an empty
 * record and fill it from the data.
 */
using System;
using System.Collections.Generic;
using System.Text;
using StorageElements;
using Localization;

namespace Transactions
{
    class CTransactionGenerator : ITransactionGenerator
    {
        /// <summary>
        /// Calls a record's Accept to find the concrete class behind a record interface; group
        /// records have no stored form and throw NotSupportedException.
        /// </summary>
        class CTransactionTypeVisitor : ITransactionVisitor
        {

            public void Visit(ICopyTransactionRecord cr)
            {
                RecordType = typeof(CCopyTransactionRecord);
            }

            public void Visit(IMoveTransactionRecord cr)
            {
                RecordType = typeof(CMoveTransactionRecord);
            }

            public void Visit(IDeleteTransactionRecord cr)
            {
                RecordType = typeof(CDeleteTransactionRecord);
            }

            public void Visit(IGroupTransactionRecord cr)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// Stays null if no Visit has run.
            /// </summary>
            public Type RecordType { get; internal set; }
        }

        private IList<IStorageElementsFactory> _factoryList;

        public CTransactionGenerator(IList<IStorageElementsFactory> factoryList)
        {
            _factoryList = factoryList;
        }

        public List<ITransactionRecord> GenerateMoveTransactions(StorageElementInfo elementInfo, IStorageElementContainer destContainer)
        {
            List<ITransactionRecord> list = new List<ITransactionRecord>();

            // Only single elements can be moved or copied; a container throws
            // NotSupportedException.
            if (!elementInfo.IsContainer)
            {
                CMoveTransactionRecord record = new CMoveTransactionRecord(elementInfo.ElementStorageType, elementInfo.ElementId, destContainer.GetStorageType(), destContainer.GetId(), true);
                list.Add(record);
            }
            else
            {
                throw new NotSupportedException();
            }
            return list;
        }

        public List<ITransactionRecord> GenerateCopyTransactions(StorageElementInfo elementInfo, IStorageElementContainer destContainer)
        {
            List<ITransactionRecord> list = new List<ITransactionRecord>();

            if (!elementInfo.IsContainer)
            {
                CCopyTransactionRecord record = new CCopyTransactionRecord(elementInfo.ElementStorageType, elementInfo.ElementId, destContainer.GetStorageType(), destContainer.GetId(), true);
                list.Add(record);
            }
            else
            {
                throw new NotSupportedException();
            }
            return list;
        }

        public List<ITransactionRecord> GenerateDeleteTransactions(StorageElementInfo elementInfo)
        {
            List<ITransactionRecord> list = new List<ITransactionRecord>();

            // Unlike move and copy, containers are allowed here, and the container flag is carried
            // in the record.
            CDeleteTransactionRecord record = new CDeleteTransactionRecord(elementInfo.ElementStorageType, elementInfo.ElementId, elementInfo.IsContainer, true);
            list.Add(record);
            return list;
        }

        public TransactionRecordData GetRecordData(ITransactionRecord record)
        {
            // The record must derive from CTransactionRecord; any other implementation gives null
            // and fails on the next line with NullReferenceException.
            CTransactionRecord transactionRecord = record as CTransactionRecord;
            TransactionRecordData data = transactionRecord.GetRecordData();
            CTransactionTypeVisitor transactionTypeVisitor = new CTransactionTypeVisitor();
            record.Accept(transactionTypeVisitor);
            // Type.ToString gives the namespace-qualified name without an assembly, for example
            // "Transactions.CCopyTransactionRecord".
            data.data["TypeId"] = transactionTypeVisitor.RecordType.ToString();
            return data;
        }

        public ITransactionRecord CreateTransactionFromData(TransactionRecordData data)
        {
            string transactionTypeId = data.data["TypeId"].ToString();

            // Without an assembly name, Type.GetType searches the calling assembly and the core
            // library, which finds the record classes defined alongside this one. Passing true
            // makes an unknown name throw TypeLoadException instead of returning null.
            Type transactionType = Type.GetType(transactionTypeId, true);
            // Needs the record's parameterless constructor; a type that is not a
            // CTransactionRecord gives null, and the check below throws.
            CTransactionRecord transactionRecord = Activator.CreateInstance(transactionType) as CTransactionRecord;
            if (transactionRecord == null)
            {
                throw new InvalidOperationException(string.Format(LocalizationManager.GetString("FailedOperationMessageBody"), ""));
            }

            transactionRecord.InitializeFromRecordData(data);
            return transactionRecord;
        }
    }
}
