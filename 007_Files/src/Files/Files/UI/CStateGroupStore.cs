/*
 * Stores UI state as a tree of named groups, each backed by an ApplicationDataContainer for typed
 * values and by a folder under a root storage folder for files. A store knows its own container,
 * the container it was created in, and its backslash-separated path relative to the root folder.
 * GetStateGroupStore extends that path by one segment and opens a matching child container, so a
 * child's folder path is the parent's folder path plus the group name. Typed Read methods copy a
 * stored value into the ref argument only when the key exists, and Write methods report whether
 * they replaced an existing key. GetFile creates the folder chain on demand and caches the folder,
 * and Delete then uses that folder instead of looking it up by path.
 */
using ComponentInterfaces.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;

namespace UI
{
    class CStateGroupStore : IStateGroupStore
    {
        /// <summary>
        /// Path of this group relative to _rootFolder, with segments joined by a backslash, e.g.
        /// "Main\Grid".
        /// </summary>
        string _strStatepath;
        /// <summary>
        /// Holds this group's values and the containers of its child groups.
        /// </summary>
        ApplicationDataContainer _appSettingsContainer;
        /// <summary>
        /// Container this group's container lives in; Delete removes this group from it by name.
        /// </summary>
        ApplicationDataContainer _parentContainer;
        IStorageFolder _rootFolder;
        /// <summary>
        /// Set by GetFile once the state folder has been opened or created, and null until then, in
        /// which case Delete falls back to looking the folder up by path.
        /// </summary>
        IStorageFolder _stateFolder; 
        
        public CStateGroupStore(ApplicationDataContainer appSettingsContainer, ApplicationDataContainer parentContainer, 
            string statePath, IStorageFolder rootFolder)
        {
            _appSettingsContainer = appSettingsContainer;
            _parentContainer = parentContainer;
            _rootFolder = rootFolder;
            _strStatepath = statePath;
        }

        /// <summary>
        /// Opens the child group, creating its container if it is absent
        /// (ApplicationDataCreateDisposition.Always). The child gets this container as its parent
        /// and a path one segment longer: with path "Main" and group "Grid" the child's path is
        /// "Main\Grid". No folder is created here; that waits for GetFile on the child.
        /// </summary>
        public IStateGroupStore GetStateGroupStore(string strStateGroup)
        {
            const string cstrSeperator = @"\";
            StringBuilder sb = new StringBuilder(_strStatepath);
            sb.Append(cstrSeperator);
            sb.Append(strStateGroup);
            var newStateContainer = _appSettingsContainer.CreateContainer(strStateGroup, ApplicationDataCreateDisposition.Always);
            return new CStateGroupStore(newStateContainer, _appSettingsContainer, sb.ToString(), _rootFolder);
        }

        /// <summary>
        /// Absolute folder path for this group: root "C:\Data" with path "Main\Grid" gives
        /// "C:\Data\Main\Grid". It is only a string, and the folder may not exist yet.
        /// </summary>
        public string GetStateFolderPath()
        {
            StringBuilder sb = new StringBuilder(_rootFolder.Path);
            sb.Append(@"\");
            sb.Append(_strStatepath);
            return sb.ToString();
        }

        /// <summary>
        /// Names of the direct child groups only, not of deeper descendants.
        /// </summary>
        public List<string> QuerySubStates()
        {
            List<String> lstResult = new List<string>();
            foreach (KeyValuePair<string, ApplicationDataContainer> item in _appSettingsContainer.Containers)
            {
                lstResult.Add(item.Key);
            }
            return lstResult;
        }

        /// <summary>
        /// Returns a new dictionary filled from the container, so adding or removing keys in it
        /// does not change the stored state.
        /// </summary>
        public IDictionary<string, object> QueryValues()
        {
            Dictionary<string, object> retval = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> item in _appSettingsContainer.Values)
            {
                retval[item.Key] = item.Value;
            }
            return retval;
        }

        public int GetSubStatesCount()
        {
            return _appSettingsContainer.Containers.Count;
        }


        /// <summary>
        /// Removes this group's container from the parent at once, then returns a task that deletes
        /// its folder. That is the cached folder from GetFile when there is one, otherwise whatever
        /// folder exists at GetStateFolderPath. The container is gone even if the folder deletion
        /// later fails or is cancelled.
        /// </summary>
        public Task Delete(TaskScheduler scheduler, System.Threading.CancellationToken token)
        {
            _parentContainer.DeleteContainer(_appSettingsContainer.Name);
            Task taskResult = Task.Run(() => { });
            if (_stateFolder != null)
            {
                taskResult = _stateFolder.DeleteAsync().AsTask(token);
            }
            else
            {
                taskResult = _DeleteFolderIfExists(GetStateFolderPath(), scheduler, token);
            }
            return taskResult;
        }

        /// <summary>
        /// Removes one value; returns false when the key was not there.
        /// </summary>
        public bool Delete(string strValue)
        {
            bool bResult = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                _appSettingsContainer.Values.Remove(strValue);
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// Deletes a child group by name: its container synchronously, and its folder
        /// asynchronously if present. The folder path is this folder plus "\" plus the name, the
        /// same path the child's own GetStateFolderPath gives.
        /// </summary>
        public Task DeleteSubState(string strValue, TaskScheduler scheduler, CancellationToken token)
        {
            StringBuilder folderPath = new StringBuilder();
            _appSettingsContainer.DeleteContainer(strValue);
            folderPath.Append(GetStateFolderPath());
            folderPath.Append(@"\");
            folderPath.Append(strValue);
            return _DeleteFolderIfExists(folderPath.ToString(), scheduler, token);
        }

        // Deletes the folder at strPath, if it is there.
        Task _DeleteFolderIfExists(string strPath, TaskScheduler scheduler, CancellationToken token)
        {
            // If the lookup did not run to completion, for instance because the folder is missing,
            // a no-op task is returned, so a missing folder is not an error. Unwrap turns the
            // Task<Task> into one task that finishes when the delete does.
            return StorageFolder.GetFolderFromPathAsync(strPath).AsTask(token).ContinueWith((prevTask) =>
                {
                    if (prevTask.Status != TaskStatus.RanToCompletion)
                    {
                        return Task.Run(() => { });
                    }
                    return prevTask.Result.DeleteAsync().AsTask(token);
                }, token, TaskContinuationOptions.AttachedToParent, scheduler).Unwrap();
        }

        /// <summary>
        /// Leaves nData unchanged and returns false when the key is absent. The unboxing cast
        /// throws InvalidCastException if the key holds a value of another type, e.g. one written
        /// by WriteUInt32; the other Read methods behave the same way.
        /// </summary>
        public bool ReadInt32(string strValue, ref int nData)
        {
            bool bResult = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bResult = true;
                nData = (int)_appSettingsContainer.Values[strValue];
            }
            return bResult;
        }

        /// <summary>
        /// Always stores the value. The result is true only when an existing value was replaced,
        /// and false when the key is new. The other Write methods follow the same rule.
        /// </summary>
        public bool WriteInt32(string strValue, int nData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = nData;
            return bRetVal;
        }

        public bool ReadUInt32(string strValue, ref uint nData)
        {
            bool bRes = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRes = true;
                nData = (uint)_appSettingsContainer.Values[strValue];
            }
            return bRes;
        }

        public bool WriteUInt32(string strValue, uint nData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = nData;
            return bRetVal;
        }

        public bool ReadString(string strValue, ref string strData)
        {
            bool bRes = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRes = true;
                strData = (string)_appSettingsContainer.Values[strValue];
            }
            return bRes;
        }

        public bool WriteString(string strValue, string strData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = strData;
            return bRetVal;
        }

        /// <summary>
        /// File references are kept as plain strings, just as ReadString keeps them, so either
        /// method can read what the other wrote.
        /// </summary>
        public bool ReadFileRef(string strValue, ref string strData)
        {
            bool bRes = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRes = true;
                strData = (string)_appSettingsContainer.Values[strValue];
            }
            return bRes;
        }

        public bool WriteFileRef(string strValue, string strData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = strData;
            return bRetVal;
        }

        public bool ReadDouble(string strValue, ref double nData)
        {
            bool bRes = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRes = true;
                nData = (double)_appSettingsContainer.Values[strValue];
            }
            return bRes;
        }

        public bool WriteDouble(string strValue, double nData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = nData;
            return bRetVal;
        }

        public bool ReadFloat(string strValue, ref float nData)
        {
            bool bRes = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRes = true;
                nData = (float)_appSettingsContainer.Values[strValue];
            }
            return bRes;
        }

        public bool WriteFloat(string strValue, float nData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = nData;
            return bRetVal;
        }

        public bool ReadBool(string strValue, ref bool nData)
        {
            bool bRes = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRes = true;
                nData = (bool)_appSettingsContainer.Values[strValue];
            }
            return bRes;
        }

        public bool WriteBool(string strValue, bool nData)
        {
            bool bRetVal = false;
            if (_appSettingsContainer.Values.ContainsKey(strValue))
            {
                bRetVal = true;
            }
            _appSettingsContainer.Values[strValue] = nData;
            return bRetVal;
        }

        /// <summary>
        /// Opens or creates the file strValue in this group's folder. It first looks up the root
        /// path plus "\" plus _strStatepath. If that fails, reading prevTask.Result throws and the
        /// folder chain is built one segment at a time from the root: "Main\Grid" opens or creates
        /// "Main", then "Grid" inside it. Each step is waited on synchronously on the scheduler's
        /// thread. The resulting folder is cached in _stateFolder for Delete.
        /// </summary>
        public Task<StorageFile> GetFile(string strValue, TaskScheduler scheduler, System.Threading.CancellationToken token)
        {
            const string cstrSeperator = @"\";

            return StorageFolder.GetFolderFromPathAsync(_rootFolder.Path + cstrSeperator + _strStatepath).AsTask(token).
                ContinueWith<Task<StorageFile>>((prevTask) =>
                {
                    IStorageFolder sf = _rootFolder;
                    try
                    {
                        sf = prevTask.Result;
                    }
                    catch (Exception)
                    {
                        string[] folderNames = _strStatepath.Split(cstrSeperator.ToCharArray());
                        foreach (var item in folderNames)
                        {
                            var tsf = sf.CreateFolderAsync(item, CreationCollisionOption.OpenIfExists).AsTask(token);
                            tsf.Wait();
                            sf = tsf.Result;
                        }
                    }
                    _stateFolder = sf;
                    // OpenIfExists returns an existing file rather than replacing it, so earlier
                    // contents are kept.
                    return sf.CreateFileAsync(strValue, CreationCollisionOption.OpenIfExists).AsTask(token);
                }, token, TaskContinuationOptions.AttachedToParent, scheduler).Unwrap();
        }

        /// <summary>
        /// Builds the path GetFile would use for strValue without touching storage; the file or
        /// folder may not exist yet.
        /// </summary>
        public string GetFullFilePath(string strValue)
        {
            const string cstrSeperator = @"\";
            StringBuilder sb = new StringBuilder(_rootFolder.Path);
            sb.Append(cstrSeperator);
            sb.Append(_strStatepath);
            sb.Append(cstrSeperator);
            sb.Append(strValue);
            return sb.ToString();
        }
        
    }
}
