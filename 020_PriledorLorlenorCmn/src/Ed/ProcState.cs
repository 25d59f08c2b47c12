/*
 * Loads, in the constructor, the list of statuses defined for one exchange type from
 * ProcStates.xml in the application's startup folder. If the file is missing, Statuses is simply
 * empty.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Generic;
using System.IO;

namespace Priledor.Lorlenor.Cmn.Ed
{
	public class ProcState {		
		public readonly List<Status> _statuses;

		public List<Status> Statuses => _statuses;

		public ProcState(string exchangeType)
		{
			_exchangeType = exchangeType;
			_statuses = new List<Status>();
			LoadData();
		}

		private void LoadData()
		{
			try {
				string fileName;
						
				fileName = Path.Combine(Application.StartupPath, "ProcStates.xml");
				
				XmlDocument doc = null;
				if (File.Exists(fileName)) {
					doc = new XmlDocument();
					// With XmlResolver set to null, no external DTDs or entities are fetched while
					// loading.
					doc.XmlResolver = null;
					doc.Load(fileName);
				}
				if (doc != null) {
					Status p;
					// The exchange type is used as a child element name in the XPath under the
					// root, so it must be a valid XML name.
					foreach (XmlNode node in doc.DocumentElement.SelectNodes(_exchangeType + "/Status")) {
						p = new Status();

						// Id and Text are required in every Status node. MsgInfo and CuState are
						// optional and become null when missing.
						p.Id = node.SelectSingleNode("Id").InnerText;
						p.StatusText = node.SelectSingleNode("Text").InnerText;
						p.MsgInfo = node.SelectSingleNode("MsgInfo")?.InnerText;
						p.CuState = node.SelectSingleNode("CuState")?.InnerText;

						_statuses.Add(p);
					}
					doc = null;
				}
			}
			catch (Exception e) {
				throw e;
			}
		}

		#region Private fields

		private readonly string _exchangeType;

		#endregion
		
		/// <summary>
		/// Status is a struct, so each item read from Statuses is a copy, and changing that copy
		/// does not change the list.
		/// </summary>
		public struct Status {
			internal string CuState;
			
			// идентификатор
			private string id;
			public string Id {
				get { return id; }
				set { id = value; }
			}

			// текст статуса
			private String statustext;
			public String StatusText {
				get { return statustext; }
				set { statustext = value; }
			}

			internal string MsgInfo;

		};
	}
}
