/*
 * Gives access to the app's persistent local state. GetStateStore creates and initializes the
 * instance, caching local settings and the local folder. GetStateGroupStore opens or creates a
 * named settings container and pairs it with the local folder. DeleteSubState removes that
 * container and then the local folder of the same name.
 */
using System;
using System.Threading.Tasks;
using System.Threading;

using ComponentInterfaces.UI;
using Windows.Storage;

namespace UI {
	internal class CStateStore : IStateStore {
		private CStateStore() { }

		/// <summary>
		/// Factory method instantiating an instance of the CStateStore
		/// </summary>
		public static CStateStore GetStateStore() {
			CStateStore stateStore = new CStateStore();
			stateStore.Initialize();
			return stateStore;
		}


		public void Initialize() {
			this._appData = ApplicationData.Current;
			this._localRoot = _appData.LocalSettings;
			this._localFolder = _appData.LocalFolder;
		}

		public IStateGroupStore GetStateGroupStore(STATE_TYPE stateType, string strStateGroup) {
			IStateGroupStore groupStore = null;

			switch (stateType) {
				case STATE_TYPE.PERSISTENT:
					var stateStore = _localRoot.CreateContainer(strStateGroup, ApplicationDataCreateDisposition.Always);
					groupStore = new CStateGroupStore(stateStore, _localRoot, strStateGroup, _localFolder);
					break;
				case STATE_TYPE.TEMPORARY:
				case STATE_TYPE.ROAMING:
				// Temporary, roaming and any other state type get null.
				default:
					break;
			}

			return groupStore;
		}

		
		public Task DeleteSubState(string strStateGroup, TaskScheduler scheduler, CancellationToken token) {

			// The settings container is removed synchronously, before the folder lookup starts.
			this._localRoot.DeleteContainer(strStateGroup);

			return this._localFolder.GetFolderAsync(strStateGroup)
								.AsTask(token)
								.ContinueWith((prevTask) => {
									// If GetFolderAsync faulted, Result throws here and the
									// returned task faults.
									var storageFolder = prevTask.Result;
									return storageFolder.DeleteAsync().AsTask(token);
								}, token, TaskContinuationOptions.AttachedToParent, scheduler).Unwrap(); // Unwrap since folder.deleteasync is an asynctask
		}

		private ApplicationData _appData;
		private ApplicationDataContainer _localRoot;
		private StorageFolder _localFolder;
	}
}
