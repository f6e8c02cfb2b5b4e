/*
 * Hierarchical state storage. IStateStore opens named groups by STATE_TYPE, and each
 * IStateGroupStore holds typed values by name, nested sub-states and files. Typed reads fill a ref
 * argument and return a bool. Because the argument is ref, C# requires the caller to assign the
 * variable before the call. Writes also return a bool. Deleting a whole group or a sub-state is
 * asynchronous and cancellable, while deleting one named value is synchronous.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Storage;
using System.Threading;

namespace UI
{
    public enum STATE_TYPE
    {
        TEMPORARY,
        PERSISTENT,
        ROAMING
    }

    public interface IStateGroupStore
    {
        /// <summary>
        /// Groups nest: a group store returns child group stores by name, so the same API works at
        /// every depth.
        /// </summary>
        IStateGroupStore GetStateGroupStore(string strStateGroup);

        string            GetStateFolderPath();
        List<string>      QuerySubStates();
        IDictionary<string, Object> QueryValues();
        Task                    Delete(TaskScheduler scheduler, CancellationToken token);
        /// <summary>
        /// This overload removes one named value and returns a bool, unlike the asynchronous
        /// overload above it, which deletes the whole group.
        /// </summary>
        bool                    Delete(string strValue);
        Task                    DeleteSubState(string strValue, TaskScheduler scheduler, CancellationToken token);

        bool    ReadInt32(string strValue, ref Int32 nData);
        bool    WriteInt32(string strValue, Int32 nData);

        bool    ReadUInt32(string strValue, ref UInt32 nData);
        bool    WriteUInt32(string strValue, UInt32 nData);

        bool    ReadString(string strValue, ref string strData);
        bool    WriteString(string strValue, string strData);

        bool    ReadFileRef(string strValue, ref String strData);
        bool    WriteFileRef(string strValue, String strData);

        bool    ReadDouble(string strValue, ref Double nData);
        bool    WriteDouble(string strValue, Double nData);

        bool    ReadFloat(string strValue, ref float nData);
        bool    WriteFloat(string strValue, float nData);

        bool    ReadBool(string strValue, ref bool nData);
        bool    WriteBool(string strValue, bool nData);

        int         GetSubStatesCount();
        Task<StorageFile> GetFile(string strValue, TaskScheduler scheduler, CancellationToken token);
        string    GetFullFilePath(string strValue);
    }

    public interface IStateStore
    {
        IStateGroupStore GetStateGroupStore(STATE_TYPE stateType, string strStateGroup);
        Task    DeleteSubState(string strStateGroup, TaskScheduler scheduler, CancellationToken token);
    }
}
