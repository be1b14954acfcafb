/*
 * Declares an internal history item class with no fields and an empty constructor.
 */
using System.Windows;
using System.Windows.Controls;
using FenriTec.GARSARA_Service;
using System.Windows.Media.Animation;
using System.Windows.Interop;

namespace FenriTec
{
	class HistoryItem
	{
		public HistoryItem()
		{

		}
	}
}
