// Stand-in for UnityScript's runtime: its Array, a list of objects that grows when set past its end.
using System.Collections.Generic;

namespace UnityScript.Lang
{
	public class Array
	{
		private List<object> items = new List<object>();
		
		public object this[int index]
		{
			get
			{
				return items[index];
			}
			set
			{
				while (items.Count <= index)
				{
					items.Add(null);
				}
				items[index] = value;
			}
		}
	}
}
