using System;
using System.Collections.Generic;
using StorageElements;

namespace Transactions
{
    abstract class CTransactionRecord : ITransactionRecord
    {
        protected String _id;
        protected TransactionStatus _transStatus;

        public CTransactionRecord()
        {
            _transStatus = TransactionStatus.NotStarted;
        }

        public String GetId()
        {
            return _id;
        }

        public TransactionStatus GetStatus()
        {
            return _transStatus;
        }

        public void SetStatus(TransactionStatus status)
        {
            _transStatus = status;
        }

        public abstract StorageType GetProviderId();
        public abstract TransactionRecordData GetRecordData();
        public abstract String GetItemId();
        public abstract void InitializeFromRecordData(TransactionRecordData data);
        public abstract void Accept(ITransactionVisitor visitor);
    }

        class CCopyTransactionRecord : CTransactionRecord, ICopyTransactionRecord
        {
            StorageType _srcProviderId;
            String _srcStorageElementId;
            StorageType _destProviderId;
            String _destStorageContainerId;

            public CCopyTransactionRecord()
            {
            }
            public CCopyTransactionRecord(StorageType srcProviderId, string srcStorageElementId, StorageType destProviderId, string destStorageContainerId, bool fFinal)
            {
                _srcProviderId = srcProviderId;
                _srcStorageElementId = srcStorageElementId;
                _destProviderId = destProviderId;
                _destStorageContainerId = destStorageContainerId;
            }

            public override StorageType GetProviderId()
            {
                return _srcProviderId;
            }

            public StorageType GetSrcProviderId()
            {
                return _srcProviderId;
            }

            public String GetSrcStorageElementId()
            {
                return _srcStorageElementId;
            }

            public StorageType GetDestProviderId()
            {
                return _destProviderId;
            }

            public String GetDestStorageContainerId()
            {
                return _destStorageContainerId;
            }

            public override String GetItemId()
            {
                return _srcStorageElementId;
            }

            public override TransactionRecordData GetRecordData()
            {
                TransactionRecordData recordData = new TransactionRecordData();
                recordData.data = new Dictionary<object, object>();

                recordData.data.Add("SrcProviderId", _srcProviderId);
                recordData.data.Add("SrcStorageElementId", _srcStorageElementId);
                recordData.data.Add("DestProviderId", _destProviderId);
                recordData.data.Add("DestStorageContainerId", _destStorageContainerId);
                recordData.data.Add("TransactionStatus", _transStatus);
                return recordData;
            }

            public override void Accept(ITransactionVisitor visitor)
            {
                visitor.Visit(this);
            }

            public override void InitializeFromRecordData(TransactionRecordData data)
            {
                _srcProviderId = (StorageType)Enum.Parse(typeof(StorageType), data.data["SrcProviderId"].ToString());
                _srcStorageElementId = data.data["SrcStorageElementId"].ToString();
                _destProviderId = (StorageType)Enum.Parse(typeof(StorageType), data.data["DestProviderId"].ToString());
                _destStorageContainerId = data.data["DestStorageContainerId"].ToString();
                _transStatus = (TransactionStatus)Enum.Parse(typeof(TransactionStatus), data.data["TransactionStatus"].ToString());
                _id = data.Id;
            }
        }

        class CMoveTransactionRecord : CTransactionRecord, IMoveTransactionRecord
        {
            StorageType _srcProviderId;
            String _srcStorageElementId;
            StorageType _destProviderId;
            String _destStorageContainerId;

            public CMoveTransactionRecord()
            {
            }
            public CMoveTransactionRecord(StorageType srcProviderId, string srcStorageElementId, StorageType destProviderId, string destStorageContainerId, bool fFinal)
            {
                _srcProviderId = srcProviderId;
                _srcStorageElementId = srcStorageElementId;
                _destProviderId = destProviderId;
                _destStorageContainerId = destStorageContainerId;
            }

            public StorageType GetSrcProviderId()
            {
                return _srcProviderId;
            }
            public override StorageType GetProviderId()
            {
                return _srcProviderId;
            }

            public String GetSrcStorageElementId()
            {
                return _srcStorageElementId;
            }

            public StorageType GetDestProviderId()
            {
                return _destProviderId;
            }

            public String GetDestStorageContainerId()
            {
                return _destStorageContainerId;
            }

            public override String GetItemId()
            {
                return _srcStorageElementId;
            }

            public override TransactionRecordData GetRecordData()
            {
                TransactionRecordData recordData = new TransactionRecordData();
                recordData.data = new Dictionary<object, object>();

                recordData.Id = _id;
                recordData.data.Add("SrcProviderId", _srcProviderId);
                recordData.data.Add("SrcStorageElementId", _srcStorageElementId);
                recordData.data.Add("DestProviderId", _destProviderId);
                recordData.data.Add("DestStorageContainerId", _destStorageContainerId);
                recordData.data.Add("TransactionStatus", _transStatus);
                return recordData;
            }

            public override void Accept(ITransactionVisitor visitor)
            {
                visitor.Visit(this);
            }

            public override void InitializeFromRecordData(TransactionRecordData data)
            {
                _srcProviderId = (StorageType)Enum.Parse(typeof(StorageType), data.data["SrcProviderId"].ToString());
                _srcStorageElementId = data.data["SrcStorageElementId"].ToString();
                _destProviderId = (StorageType)Enum.Parse(typeof(StorageType), data.data["DestProviderId"].ToString());
                _destStorageContainerId = data.data["DestStorageContainerId"].ToString();
                _transStatus = (TransactionStatus)Enum.Parse(typeof(TransactionStatus), data.data["TransactionStatus"].ToString());
                _id = data.Id;
            }
        }

        class CDeleteTransactionRecord : CTransactionRecord, IDeleteTransactionRecord
        {
            StorageType _providerId;
            String _storageElementId;
            bool _fContainer;

            public CDeleteTransactionRecord()
            {
            }

            public CDeleteTransactionRecord(StorageType providerid, string storageElementId, bool fContainer, bool fFinal)
            {
                _providerId = providerid;
                _storageElementId = storageElementId;
                _fContainer = fContainer;
            }

            public override StorageType GetProviderId()
            {
                return _providerId;
            }

            public String GetStorageElementId()
            {
                return _storageElementId;
            }

            public override String GetItemId()
            {
                return _storageElementId;
            }

            public override TransactionRecordData GetRecordData()
            {
                TransactionRecordData recordData = new TransactionRecordData();
                recordData.data = new Dictionary<object, object>();

                recordData.Id = _id;
                recordData.data.Add("ProviderId", _providerId);
                recordData.data.Add("IsContainer", _fContainer);
                recordData.data.Add("StorageElementId", _storageElementId);
                recordData.data.Add("TransactionStatus", _transStatus);
                return recordData;
            }

            public override void Accept(ITransactionVisitor visitor)
            {
                visitor.Visit(this);
            }

            public override void InitializeFromRecordData(TransactionRecordData data)
            {
                _providerId = (StorageType)Enum.Parse(typeof(StorageType), data.data["ProviderId"].ToString());
                _storageElementId = data.data["StorageElementId"].ToString();
                _transStatus = (TransactionStatus)Enum.Parse(typeof(TransactionStatus), data.data["TransactionStatus"].ToString());
                _fContainer = data.data["IsContainer"].ToString().CompareTo(bool.TrueString) == 0;
                _id = data.Id;
            }

            public bool IsContainer()
            {
                return _fContainer;
            }
        }
}
