/*
 * Lets a table cell keep whatever item it was configured with, untyped.
 */
using UnityEngine;

namespace IapExtension
{
	public class UITableCellEx : MonoBehaviour
	{
		public object data;

		public void Configure(object theData)
		{
			data = theData;
		}
	}
}
