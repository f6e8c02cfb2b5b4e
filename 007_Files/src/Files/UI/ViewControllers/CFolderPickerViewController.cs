/*
 * Folder-picker controller on top of CBaseController. It supplies an element source that lists
 * only child containers, and it returns the view given to SetCurrentView. SetCurrentView has to
 * come before AsyncPopulateWithRootItems, because that call passes whatever view is stored at that
 * moment.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using ComponentInterfaces.UI;
using StorageElements;

namespace UI {
	internal class CFolderPickerViewController : CBaseController, IFolderPickerViewController {
		public CFolderPickerViewController()
			: base(null)
		{
		}

		public Task AsyncPopulateWithRootItems(TaskScheduler scheduler, CancellationToken ct) {
			return AsyncPopulateWithRootItemsHelper(scheduler, _currentView, ct);
		}

		public void SetCurrentView(IFolderPickerView view) {
			_currentView = view;
		}

		#region CBaseController Abstract Implementations
		protected override GetElements GetElementsDelegate() {
			return (container, itemSortInfo, fAscending, uMaxItems, callbackAction, scheduler, ct) => {
				return container.GetContainersAsync(
						itemSortInfo,
						fAscending,
						uMaxItems,
						(IList<IStorageElementContainer> childContainers) => {
							// The container list is copied into a list of IStorageElement so it
							// fits the base class's element callback.
							callbackAction(childContainers.ToList<IStorageElement>());
						},
						scheduler,
						ct
				);
			};
		}

		protected override IBaseView GetView() {
			return this._currentView;
		}

		#endregion

		public IStorageElementContainer GetCurrentContainer() {
			// _curContainer is not assigned here, so this returns whatever the base class
			// currently holds.
			return this._curContainer;
		}

		private IFolderPickerView _currentView;
	}
}
