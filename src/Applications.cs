/*
 * Keeps the WebAii Manager passed to the constructor in a private field for later use.
 */
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.ObjectModel;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.TestTemplates;

namespace DropDown_Handling_Sample
{
	public class Applications
	{
		private Manager _manager;

		public Applications(Manager manager)
		{
			_manager = manager;
		}
	}
}
