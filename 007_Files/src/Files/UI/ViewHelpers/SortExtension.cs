/*
 * Sorts explorer items into a new collection without reordering the input. Size and date sorts
 * first have every item load its size or modification date. Items are then grouped by
 * StorageItemType, the groups are ordered by that key, and each group is ordered by name, date or
 * size.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using ComponentInterfaces.UI;
using StorageElements;
using UI;

namespace FileManager.Helpers.Extensions {
	internal static class SortExtension {
		public static async Task<ObservableCollection<ExploreritemViewModel>> SortExplorerItems(this ObservableCollection<ExploreritemViewModel> explorerItems,
			SortBy sortby, SortOrder sortorder, CancellationToken ct) {

			if (sortby != SortBy.Name) {
				IEnumerable<ExploreritemViewModel> itemsToBeSorted = null;
				Func<ExploreritemViewModel, Task> t = null;
				
				if (sortby == SortBy.Size) {
					itemsToBeSorted = explorerItems;
					// Sizes must be filled in before ItemSizeInBytes is used as a sort key below.
					t = async (evm) => await evm.AsyncComputeItemSize(ct, true);
				}
				else if (sortby == SortBy.DateModified) {
					itemsToBeSorted = explorerItems;
					t = async (evm) => await evm.AsyncGetDateModified(ct, true);
				}
				// Update the items
				await CViewPageHelper.UpdateItems(itemsToBeSorted, t);
			}

			// Grouping keeps each storage type together. Descending order reverses the order of
			// the groups as well as the items inside each group.
			var sortedItems = explorerItems.GroupBy(item => item.StorageItemType, item => item); // For each group e.g. container, file
			sortedItems = sortorder == SortOrder.Descending ? sortedItems.OrderByDescending(x => x.Key) : sortedItems.OrderBy(x => x.Key);

			ObservableCollection<ExploreritemViewModel> res = new ObservableCollection<ExploreritemViewModel>();
			
			// Each pass builds a new collection from the groups so far plus this one, so groups
			// stay in key order.
			foreach (var group in sortedItems) {
                switch (sortby) {
				case SortBy.Name:
					if (sortorder == SortOrder.Ascending) {
						res = new ObservableCollection<ExploreritemViewModel>(res.Concat<ExploreritemViewModel>(group.OrderBy(x => x.ItemText, StringComparer.CurrentCultureIgnoreCase)));
					}
					else {
						res = new ObservableCollection<ExploreritemViewModel>(res.Concat<ExploreritemViewModel>(group.OrderByDescending(x => x.ItemText, StringComparer.CurrentCultureIgnoreCase)));
					}
					break;
				case SortBy.DateModified:
					if (sortorder == SortOrder.Ascending) {
						res = new ObservableCollection<ExploreritemViewModel>(
							res.Concat<ExploreritemViewModel>(group.OrderBy(x => x.DateModified).ThenBy(x => x.ItemText, StringComparer.CurrentCultureIgnoreCase)));
					}
					else {
						res = new ObservableCollection<ExploreritemViewModel>(
							res.Concat<ExploreritemViewModel>(group.OrderByDescending(x => x.DateModified).ThenBy(x => x.ItemText, StringComparer.CurrentCultureIgnoreCase)));
					}
					break;
				case SortBy.Size:
					if (sortorder == SortOrder.Ascending) {
						res = new ObservableCollection<ExploreritemViewModel>(
							res.Concat<ExploreritemViewModel>(group.OrderBy(x => x.ItemSizeInBytes).ThenBy(x => x.ItemText, StringComparer.CurrentCultureIgnoreCase)));
					}
					else {
						res = new ObservableCollection<ExploreritemViewModel>(
							res.Concat<ExploreritemViewModel>(group.OrderByDescending(x => x.ItemSizeInBytes).ThenBy(x => x.ItemText, StringComparer.CurrentCultureIgnoreCase)));
					}					
					break;
				}
			}

			return res;
		}
	}
}
