/*
 * Rebuilds a UITable's rows from a list. UpdateTable first destroys the existing cells, then
 * clones the prefab under the table once per item and passes each clone, item and index to the
 * callback.
 */
using UnityEngine;
using System.Collections.Generic;

namespace IapExtension
{
	public class TableAssistant<T>
	{
		private UITable _table;
		private GameObject _cellPrefab;

		public TableAssistant(UIScrollView scrollView, UITable table, GameObject cellPrefab)
		{
			_table = table;
			_cellPrefab = cellPrefab;
		}

		public void UpdateTable(List<T> data, System.Action<GameObject, T, int> configureCell)
		{
			RemoveAllCells();
			for (int i = 0; i < data.Count; i++)
				configureCell(NGUITools.AddChild(_table.gameObject, _cellPrefab), data[i], i);
		}

		public void RemoveAllCells()
		{
			_table.transform.DestroyChildren();
		}
	}
}
