/*
 * Keeps a data list and, on UpdateTable, has the TableAssistant built in Awake fill the table,
 * passing each item to its cell's UITableCellEx; Configure must run before UpdateTable.
 */
using UnityEngine;
using System.Collections.Generic;

namespace IapExtension
{
	public class UITableEx : MonoBehaviour
	{
		public GameObject cellPrefab;
		public UIScrollView scrollView;
		public UITable table;
		
		private TableAssistant<object> _tableAssistant;
		private List<object> _data;
		
		public void Configure(List<object> data)
		{
			// Only stores the list; cells change on the next UpdateTable.
			_data = data;
		}
		
		public void UpdateTable()
		{
			_tableAssistant.UpdateTable(_data, delegate(GameObject theObj, object theData, int theIndex) {
				theObj.GetComponent<UITableCellEx>().Configure(theData);
			});
		}
		
		public void ClearCells()
		{
			_tableAssistant.RemoveAllCells ();
		}
		
		void Awake () {
			_tableAssistant = new TableAssistant<object> (scrollView, table, cellPrefab);
		}

		void Start () {
	
		}
	
		void Update () {
	
		}
	}
}
