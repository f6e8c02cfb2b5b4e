/*
 * Holds at most one page overlay. CloseOverlay stops the overlay only if it reports being open,
 * clears it either way, and returns true only when it stopped one.
 */
using ComponentInterfaces.UI;

namespace FileManager {
	public class PageOverlayManager {

		/// <summary>
		/// Clears the current overlay.
		/// </summary>
		public void ClearOverlay() {
			_currentOverlay = null;
		}

		public void SetCurrentOverlay(IPageViewOverlay overlay) {
			_currentOverlay = overlay;
		}

		public IPageViewOverlay GetCurrentOverlay() {
			return _currentOverlay;
		}

		public bool CloseOverlay() {
			var fRet = false;
			if (_currentOverlay != null) {
				if (_currentOverlay.IsOpen()) {
					_currentOverlay.Stop();
					fRet = true;
				}
				_currentOverlay = null;
			}
			return fRet;
		}

		IPageViewOverlay _currentOverlay;
	}
}
