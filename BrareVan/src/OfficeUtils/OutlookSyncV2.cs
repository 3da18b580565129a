/*
 * Part of the Outlook sync form: maintenance actions on the CCRMID number stored on Outlook items,
 * toolbar handlers that start scans, and a calendar conflict check. The CCRMID helpers walk every
 * item of one Outlook folder whose entry and store IDs come from rows of the Progress table, and
 * they wrap the walk in a security manager that has its warnings turned off during the loop and
 * turned back off in a finally block. CheckConflicts merges CRM activities and Outlook
 * appointments for the next two months into the Conflicts table, keyed by CCRMID, then classifies
 * each row. The grid filter and button states follow that classification, and each resolve button
 * resets the focused row to no conflict so it drops out of view.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTab.ViewInfo;
using System.Data.SqlClient;

using System.Runtime.InteropServices;
using BrareVan.Properties;
using MultiLang;
using Outlook = Microsoft.Office.Interop.Outlook;
namespace BrareVan.OfficeUtils
{
	public partial class OutlookSync : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Walks every item of one folder and, only when v is -1, clears CCRMID from each mail
		/// item; any other v finds the property and changes nothing. Items that are not mail items
		/// come out of the cast as null, so the next member access throws; that exception is caught
		/// and logged per item, and the loop moves on.
		/// </summary>
		private void SetCCCRMIDIncoming(string EntryId, string StoreId, int v)
		{
			Outlook.Application app = Utilities.ConnectToOutlook();
			try
			{

				// objCreate is passed as the Custom argument of Find. _objectTrue holds false and
				// is passed as the AddToFolderFields argument of Add, so the property is not added
				// to the folder's field list.
				object objCreate = new object();
				objCreate = true;
				object _objectTrue = new object();
				_objectTrue = (bool ) false;

				// Each security manager step has its own try block, so a failure is logged and the
				// scan still runs. If construction fails, man stays null, and the later calls
				// throw into their own catch blocks.
				ObroVik.Outlook.SecurityManager man = null;
				try
				{
					if ( ! Settings.Default.OutlookDisableSecMan) 
						man = new ObroVik.Outlook.SecurityManager();
				}
				catch (Exception ex)
				{
					Logger.LogInfo(ex.Message + "{7ED1AB5F-0D16-40d9-88D2-B4C1E067CA2C}");
				}

				try
				{
					if ( ! Settings.Default.OutlookDisableSecMan) 
						man.ConnectTo(app);
				}
				catch (Exception ex)
				{
					Logger.LogInfo(ex.Message + "{0A594A1D-03F8-4b88-A1FE-D5DCF4CAC269}");
				}

				try
				{
					try
					{
						if ( ! Settings.Default.OutlookDisableSecMan) 
							man.DisableOOMWarnings = true;
					}
					catch (Exception ex)
					{
						Logger.LogInfo(ex.Message + "{BC78C64F-79B3-452e-A416-3D66B920EDBB}");
					}


					// Outlook item collections are 1-based, so the loop runs from 1 to Count
					// inclusive.
					Outlook.MAPIFolder f = app.Session.GetFolderFromID(EntryId, StoreId);
					Outlook.Items items = f.Items;
					int iCount = items.Count;
					AddToLog("Total count = " + iCount.ToString() );
					for (int i = 1; i <= iCount; i++)
					{
						try
						{
							AddToLog(i.ToString());
							Outlook.MailItem  oMailItem = null;
							try
							{
								oMailItem = (items.Item(i)) as Outlook.MailItem;
								Outlook.UserProperty prop = null;
								try
								{
									prop =	oMailItem.UserProperties.Find("CCRMID", objCreate);
									// When the property exists, it is deleted and saved. Otherwise
									// a numeric CCRMID is added with value 0, saved, then deleted
									// and saved again, so both branches end with the item saved
									// without the property.
									if ( v == -1 ) 
									{
										if ( prop != null )
										{
											prop.Delete();
											oMailItem.Save();
										}
										else
										{
											prop = oMailItem.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber, _objectTrue, null );
											prop.Value = 0;
											oMailItem.Save();
											prop.Delete();
											oMailItem.Save();
										}
									}
								}
								finally
								{
									// prop and oMailItem are released in nested finally blocks, so
									// each COM reference is freed even when Find, Add or Save
									// throws.
									if ( prop != null )
									{
										Marshal.FinalReleaseComObject( prop );
										prop = null;
									}
								}
							}
							finally
							{
								if ( oMailItem != null )
								{
									Marshal.FinalReleaseComObject( oMailItem );
									oMailItem = null;
								}
							}
						}
						catch (Exception ex)
						{
							AddToLog("Exception" + ex.Message);
						}
						finally
						{
							// Forcing a collection and waiting for finalizers after each item
							// frees the released runtime wrappers during long folder walks.
							// DoEvents keeps the form repainting and the log updating.
							GC.Collect();
							GC.WaitForPendingFinalizers();
							System.Windows.Forms.Application.DoEvents();
						}
					}


				}
				finally
				{
					// Runs whether or not the loop threw, so the warnings switched off above are
					// switched back on whenever a manager was created.
					try
					{
						if (man != null)
							man.DisableOOMWarnings = false;
					}
					catch (Exception ex)
					{
						Logger.LogInfo(ex.Message + "{3595F0F5-5EBE-4e05-AFFC-233FD4327D2B}");
					}
				}
			}
			finally
			{
				Marshal.ReleaseComObject( app );
			}

		}

		/// <summary>
		/// Asks for confirmation, sets the deep-scan flag that SyncNow reads, and starts a sync
		/// with false and an empty string.
		/// </summary>
		private void barButtonItemDeepScan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, ml.ml_string(3431,"DeepScan will seach for all items in Outlook not yet journalized. This operation may take a long time. Proceed anyway?"), "Please confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
				== DialogResult.Yes)
			{
				_DeepScan = true;
				SyncNow(false, "");
			}
		}

		/// <summary>
		/// This handler and the next three start a sync with true and a one-letter code: I, O, A
		/// and C in turn. They leave _DeepScan untouched.
		/// </summary>
		private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SyncNow(true, "I");
		}

		private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SyncNow(true, "O");
		}

		private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SyncNow(true, "A");
		}

		private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SyncNow(true, "C");
		}


		/// <summary>
		/// This handler and the next three match the four above, except that they set _DeepScan
		/// before calling SyncNow.
		/// </summary>
		private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			_DeepScan = true;
			SyncNow(true, "I");
		}

		private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			_DeepScan = true;
			SyncNow(true, "O");
		}

		private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			_DeepScan = true;
			SyncNow(true, "A");
		}

		private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			_DeepScan = true;
			SyncNow(true, "C");
		}

		/// <summary>
		/// Subfolders are included only after Yes. LoadList(true) reloads the folder list with that
		/// option.
		/// </summary>
		private void barButtonItemIncludeSubfolders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( DevExpress.XtraEditors.XtraMessageBox.Show(this, ml.ml_string(3432, "The next scan (and only the next) will look into subfolders of the presently selected mail folders.") + System.Environment.NewLine + ml.ml_string(3433,"Press Yes to allow or No to Cancel"), ml.ml_string(3430,"Include subfolders"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes )
				LoadList(true);
		}

		/// <summary>
		/// Sets both _DeepScanAll and _DeepScan before the sync with code A. The prompt uses OK and
		/// Cancel, so only OK proceeds.
		/// </summary>
		private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "This will scan all items in your Outlook calendar. Press OK to continue.", "Please confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				_DeepScanAll = true;
				_DeepScan = true;
				SyncNow(true, "A");
			}
		}

		private void buttonEditCategory_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Any button press on the category editor puts the value "*" in it.
			this.buttonEditCategory.EditValue = "*";
		}

		/// <summary>
		/// This handler and the next three share one pattern. After OK, each looks up Progress rows
		/// by index key 1 through the row count and clears CCRMID in every folder whose Type
		/// matches: MailIn here, then MailOut, Calendar and Contacts, each with its own helper.
		/// </summary>
		private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Confirm removal of CCRMID from all items in selected folders." + System.Environment.NewLine + "This action cannot be reversed and it will most likely result in multiple occurrences of items in CRM.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				for ( int i = 1; i <= this.outlookSyncDS.Progress.Rows.Count; i++ )
				{
					DataRow row = this.outlookSyncDS.Progress.FindByIndex(i);
					if ( (string) row["Type"] == "MailIn" )
						RemoveCCCRMID((string) row["EntryId"], (string) row["StoreId"]);
				}
			}

		}

		private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Confirm removal of CCRMID from all items in selected folders." + System.Environment.NewLine + "This action cannot be reversed and it will most likely result in multiple occurrences of items in CRM.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				for ( int i = 1; i <= this.outlookSyncDS.Progress.Rows.Count; i++ )
				{
					DataRow row = this.outlookSyncDS.Progress.FindByIndex(i);
					if ( (string) row["Type"] == "MailOut" )
						RemoveCCCRMID((string) row["EntryId"], (string) row["StoreId"]);
				}
			}
		}

		private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Confirm removal of CCRMID from all items in selected folders." + System.Environment.NewLine + "This action cannot be reversed and it will most likely result in multiple occurrences of items in CRM.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				for ( int i = 1; i <= this.outlookSyncDS.Progress.Rows.Count; i++ )
				{
					DataRow row = this.outlookSyncDS.Progress.FindByIndex(i);
					if ( (string) row["Type"] == "Calendar" )
						RemoveCCCRMIDCalendar((string) row["EntryId"], (string) row["StoreId"]);
				}
			}
		}

		private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Confirm removal of CCRMID from all items in selected folders." + System.Environment.NewLine + "This action cannot be reversed and it will most likely result in multiple occurrences of items in CRM.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				for ( int i = 1; i <= this.outlookSyncDS.Progress.Rows.Count; i++ )
				{
					DataRow row = this.outlookSyncDS.Progress.FindByIndex(i);
					if ( (string) row["Type"] == "Contacts" )
						RemoveCCCRMIDContacts((string) row["EntryId"], (string) row["StoreId"]);
				}
			}
		
		}

		/// <summary>
		/// Sets CCRMID to 1 on every item in each MailIn folder listed in Progress. barButtonItem20
		/// does the same for MailOut.
		/// </summary>
		private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Confirm setting CCRMID on all items in selected folders to 1." + System.Environment.NewLine + "This action cannot be reversed and it will most likely result in multiple occurrences of items in CRM.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				for ( int i = 1; i <= this.outlookSyncDS.Progress.Rows.Count; i++ )
				{
					DataRow row = this.outlookSyncDS.Progress.FindByIndex(i);
					if ( (string) row["Type"] == "MailIn" )
						SetCCCRMIDto1((string) row["EntryId"], (string) row["StoreId"]);
				}
			}
		
		}
		/// <summary>
		/// Gives each mail item in the folder a CCRMID of 1, adding the numeric property when Find
		/// returns null. It follows the same security manager, release and per-item error pattern
		/// as SetCCCRMIDIncoming.
		/// </summary>
		private void SetCCCRMIDto1(string EntryId, string StoreId )
		{
			Outlook.Application app = Utilities.ConnectToOutlook();
			try
			{

				object objCreate = new object();
				objCreate = true;
				object _objectTrue = new object();
				_objectTrue = (bool ) false;
				// Type.Missing stands for the omitted DisplayFormat argument of
				// UserProperties.Add.
				object objMissing;
				objMissing = System.Type.Missing;


				ObroVik.Outlook.SecurityManager man = null;
				try
				{
					if ( ! Settings.Default.OutlookDisableSecMan) 
						man = new ObroVik.Outlook.SecurityManager();
				}
				catch (Exception ex)
				{
					Logger.LogInfo(ex.Message + "{7ED1AB5F-0D16-40d9-88D2-B4C1E067CA2C}");
				}

				try
				{
					if ( ! Settings.Default.OutlookDisableSecMan) 
						man.ConnectTo(app);
				}
				catch (Exception ex)
				{
					Logger.LogInfo(ex.Message + "{0A594A1D-03F8-4b88-A1FE-D5DCF4CAC269}");
				}

				try
				{
					try
					{
						if ( ! Settings.Default.OutlookDisableSecMan) 
							man.DisableOOMWarnings = true;
					}
					catch (Exception ex)
					{
						Logger.LogInfo(ex.Message + "{BC78C64F-79B3-452e-A416-3D66B920EDBB}");
					}


					Outlook.MAPIFolder f = app.Session.GetFolderFromID(EntryId, StoreId);
					Outlook.Items items = f.Items;
					int iCount = items.Count;
					AddToLog("Total count = " + iCount.ToString() );
					for (int i = 1; i <= iCount; i++)
					{
						try
						{
							AddToLog(i.ToString());
							Outlook.MailItem  oMailItem = null;
							try
							{
								oMailItem = (items.Item(i)) as Outlook.MailItem;
								Outlook.UserProperty prop = null;
								try
								{
									// If an item has CCRMID 57, Find returns that property, and
									// the value is overwritten with 1 and saved. If an item lacks
									// the property, it is added and then set to 1.
									prop =	oMailItem.UserProperties.Find("CCRMID", objCreate);
									if ( prop == null)
										prop = oMailItem.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber, _objectTrue, objMissing );
									prop.Value = 1;
									oMailItem.Save();
								}
								finally
								{
									if ( prop != null )
									{
										Marshal.FinalReleaseComObject( prop );
										prop = null;
									}
								}
							}
							finally
							{
								if ( oMailItem != null )
								{
									Marshal.FinalReleaseComObject( oMailItem );
									oMailItem = null;
								}
							}
						}
						catch (Exception ex)
						{
							AddToLog("Exception" + ex.Message);
						}
						finally
						{
							GC.Collect();
							GC.WaitForPendingFinalizers();
							System.Windows.Forms.Application.DoEvents();
						}
					}


				}
				finally
				{
					try
					{
						if (man != null)
							man.DisableOOMWarnings = false;
					}
					catch (Exception ex)
					{
						Logger.LogInfo(ex.Message + "{3595F0F5-5EBE-4e05-AFFC-233FD4327D2B}");
					}
				}
			}
			finally
			{
				Marshal.ReleaseComObject( app );
			}
		}

		private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ( 
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Confirm setting CCRMID on all items in selected folders to 1." + System.Environment.NewLine + "This action cannot be reversed and it will most likely result in multiple occurrences of items in CRM.", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
				== DialogResult.OK)
			{
				for ( int i = 1; i <= this.outlookSyncDS.Progress.Rows.Count; i++ )
				{
					DataRow row = this.outlookSyncDS.Progress.FindByIndex(i);
					if ( (string) row["Type"] == "MailOut" )
						SetCCCRMIDto1((string) row["EntryId"], (string) row["StoreId"]);
				}
			}
		
		}

		private void barButtonItem6_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Moves the stored last appointment sync time to five years before now.
			BrareVan.Properties.Settings.Default.OutlookLastSyncAppointments = DateTime.Now.AddYears(-5);
		}

		/// <summary>
		/// Only a change away from False, that is turning one-way mode on, asks for confirmation.
		/// Both prompts must get OK to keep the new value; cancelling either forces the value back
		/// to false. Turning the option off is never questioned.
		/// </summary>
		private void checkEditOneWayAppointments_EditValueChanging(object sender, ChangingEventArgs e)
		{
			if (e.OldValue.ToString() == "False")
			{
				if ( DevExpress.XtraEditors.XtraMessageBox.Show("Please confirm that you are changing the appointment sync in a way to make \r\nthe CRM activities allways overwrite Outlook appointments. \r\nDoing so will remove changes you may have done to the appointments using the Outlook client. \r\nWe very much recommend that you - before changing this setting - make a copy \r\nof your Outlook calendar folder to guard you against data loss.", "Please confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
					if ( DevExpress.XtraEditors.XtraMessageBox.Show("Please confirm once more and consider the recommandation to copy your Outlook folder once more.", "Please confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
						e.NewValue = e.NewValue;
					else
						e.NewValue = false;
				else
					e.NewValue = false;
			}
		}

		/// <summary>
		/// Same two-step confirmation as the appointment option, applied to the one-way contacts
		/// option.
		/// </summary>
		private void checkEditOneWayContacts_EditValueChanging(object sender, ChangingEventArgs e)
		{
			if (e.OldValue.ToString() == "False")
			{
				if ( DevExpress.XtraEditors.XtraMessageBox.Show("Please confirm that you are changing the contact sync in a way to make \r\nthe CRM contacts allways overwrite Outlook contacts. \r\nDoing so will remove changes you may have done to the contacts using the Outlook client. \r\nWe very much recommend that you - before changing this setting - make a copy \r\nof your Outlook contact folder to guard you against data loss.", "Please confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
					if ( DevExpress.XtraEditors.XtraMessageBox.Show("Please confirm once more and consider the recommandation to copy your Outlook folder once more.", "Please confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
						e.NewValue = e.NewValue;
					else
						e.NewValue = false;
				else
					e.NewValue = false;
			}
		}
		/// <summary>
		/// Builds the Conflicts table for the window from today's date to two months later. CRM
		/// rows go in first as cfNoConflict with empty Outlook fields; Outlook appointments then
		/// fill those fields or add their own rows; a final pass classifies each row.
		/// </summary>
		private void CheckConflicts()
		{
			System.DateTime _StartDate;
			System.DateTime _EndDate;
			DateTime dt = System.DateTime.Now;
			_StartDate = dt.Date;
			_EndDate = _StartDate.AddMonths(2);

			xtraTabControl1.SelectedTabPage = xtraTabPageConflicts;
			outlookSyncDS.Conflicts.Rows.Clear();

			BrareVan.OfficeUtils.OutlookSyncDSTableAdapters.ActivityForConflictsTableAdapter ta = new BrareVan.OfficeUtils.OutlookSyncDSTableAdapters.ActivityForConflictsTableAdapter();
			OutlookSyncDS.ActivityForConflictsDataTable at = new OutlookSyncDS.ActivityForConflictsDataTable();
			// Loads the current user's CRM activities for the window. Each becomes a row keyed by
			// ActivityId, with the CRM start, finish, subject, owner and change time, and MinValue
			// or empty strings in the Outlook fields.
			ta.Fill(at, FMain.UserName, _StartDate, _EndDate);

			foreach ( OutlookSyncDS.ActivityForConflictsRow row in at.Rows )
			{
				String s = row.StartTime.ToString() + " - " + row.FinishTime.ToString() + " - " + row.Subject + " [Changed:" + row.ChangedOn.ToString() + "]";
                outlookSyncDS.Conflicts.AddConflictsRow(row.ActivityId, row.StartTime, row.FinishTime, row.Subject, row.Owner, row.ChangedOn, System.DateTime.MinValue, System.DateTime.MinValue, "", "", System.DateTime.MinValue, "", s, "", (int) conflictType.cfNoConflict);
			}

			Outlook.Application app = Utilities.ConnectToOutlook();
			// Builds a DASL filter on urn:schemas:calendar:dtstart between the two dates,
			// formatted as short dates and wrapped in double quotes (char 34), so that only
			// appointments starting in the window are read.
			string strFilter = "@SQL=(" + System.Convert.ToChar(34) + @"urn:schemas:calendar:dtstart" + System.Convert.ToChar(34) + " >= '" + _StartDate.ToString("d") + "' AND " + System.Convert.ToChar(34) + @"urn:schemas:calendar:dtstart" + System.Convert.ToChar(34) +" <= '" + _EndDate.ToString("d") + "')";

			Outlook.MAPIFolder f = app.Session.GetFolderFromID(Settings.Default.MAPIFolderCalendar, Settings.Default.MAPIFolderCalendarStore);
			Outlook.Items items = f.Items;
			items = items.Restrict(strFilter);

			int iCount = items.Count;
			// Appointments without a CRM match get negative keys counting down from -99 (-99,
			// -100, ...). These cannot collide with the positive CRM activity IDs in the CCRMID
			// key.
			int ix = -99; // temporary ccrmid
			for (int i = 1; i <= iCount; i++)
			{
				Outlook.AppointmentItem  oAppointment  = items.Item(i) as Outlook.AppointmentItem;

				int _CCRMID;
				// A missing property, an unreadable value or a non-appointment item all land in
				// the catch, giving -1, which is treated like an unlinked appointment below.
				try 
				{
					_CCRMID = System.Convert.ToInt32(oAppointment.UserProperties.Find("CCRMID", true).Value);
				}
				catch
				{
					_CCRMID = -1;
				}

				if ( _CCRMID > 0 )
				{
					// A positive CCRMID that matches a CRM row copies the Outlook fields into that
					// row. For example, CCRMID 512 fills row 512's OStart, OEnd and OEntryId.
					// AcceptChanges then marks the row unchanged.
					if ( outlookSyncDS.Conflicts.FindByCCRMID( _CCRMID ) != null )
					{
						OutlookSyncDS.ConflictsRow row = outlookSyncDS.Conflicts.FindByCCRMID( _CCRMID );
						row.OStart = oAppointment.Start;
						row.OEnd = oAppointment.End;
						row.OSubject = oAppointment.Subject;
						row.OOrganizer = oAppointment.Organizer;
						row.OLastModDate = oAppointment.LastModificationTime;
						row.OEntryId = oAppointment.EntryID;
						row.OText = oAppointment.Start + " - " + oAppointment.End + " - " + oAppointment.Subject + " [Changed:" + oAppointment.LastModificationTime + "]";
						row.AcceptChanges();
					}
					else
					{
						// The ID points to no CRM activity loaded for this window, so the
						// appointment gets its own cfMissingInCRM row with empty CRM fields.
						outlookSyncDS.Conflicts.AddConflictsRow(ix, System.DateTime.MinValue, System.DateTime.MinValue, "", "", System.DateTime.MinValue, oAppointment.Start, oAppointment.End, oAppointment.Subject, oAppointment.Organizer, oAppointment.LastModificationTime, oAppointment.EntryID, "Not found in CRM", oAppointment.Start + " - " + oAppointment.End + " - " + oAppointment.Subject + " [Changed:" + oAppointment.LastModificationTime + "]", (int) conflictType.cfMissingInCRM);
						ix--;
					}
				}
				else
				{
					outlookSyncDS.Conflicts.AddConflictsRow(ix, System.DateTime.MinValue, System.DateTime.MinValue, "", "", System.DateTime.MinValue, oAppointment.Start, oAppointment.End, oAppointment.Subject, oAppointment.Organizer, oAppointment.LastModificationTime, oAppointment.EntryID, "Not found in CRM", oAppointment.Start + " - " + oAppointment.End + " - " + oAppointment.Subject + " [Changed:" + oAppointment.LastModificationTime + "]", (int) conflictType.cfMissingInCRM);
					ix--;
				}

			}
			// CRM rows that never got an OEntryId had no matching appointment and become
			// cfMissingInOutlook. Outlook-only rows already carry cfMissingInCRM, so only matched
			// rows still marked cfNoConflict reach the comparison.
			foreach ( OutlookSyncDS.ConflictsRow row in outlookSyncDS.Conflicts.Rows )
			{
				if ( row.OEntryId == "" )
				{
					row.OText = "Not found in Outlook";
					row.ConflictType = (int) conflictType.cfMissingInOutlook;
				}

				if ( row.ConflictType == (int) conflictType.cfNoConflict )
				{
					
					// Any difference in start, end, or subject after trimming marks the row
					// cfDiffer. For example, CRM 10:00 against Outlook 10:30 gives a Differ row,
					// while "Call " against "Call" does not.
					if ( row.CStart != row.OStart )
						row.ConflictType = (int) conflictType.cfDiffer;
					if ( row.CEnd !=  row.OEnd ) 
						row.ConflictType = (int) conflictType.cfDiffer;
					if ( row.CSubject.Trim() != row.OSubject.Trim() )
						row.ConflictType = (int) conflictType.cfDiffer;
				}
			}
			SetConflictFilter();
			gvConflicts.BestFitColumns();
			SetCurrentRow();
		}

		/// <summary>
		/// Clears any filter on the conflict column and shows only rows whose ConflictType is not
		/// 0, so rows without a conflict, or resolved ones, are hidden.
		/// </summary>
		private void SetConflictFilter()
		{
			this.colConflict.ClearFilter();
			this.colConflict.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("ConflictType <> 0");
		}


		/// <summary>
		/// Enables at most one resolve button, according to the focused row's conflict type. If the
		/// value cannot be read, for example with no focused row, the type stays cfNoConflict and
		/// all three buttons are disabled.
		/// </summary>
		private void SetCurrentRow()
		{
			conflictType _type = conflictType.cfNoConflict;
			try
			{
				_type = (conflictType) this.gvConflicts.GetRowCellValue(gvConflicts.FocusedRowHandle, this.colConflict);
			}
			catch { };

			switch ( _type )
			{
				case conflictType.cfNoConflict:
					this.simpleButtonCreateInCRM.Enabled = false;
					this.simpleButtonCreateInOutlook.Enabled = false;
					this.simpleButtonSyncConflict.Enabled = false;
					break;
				case conflictType.cfMissingInOutlook:
					this.simpleButtonCreateInCRM.Enabled = false;
					this.simpleButtonCreateInOutlook.Enabled = true;
					this.simpleButtonSyncConflict.Enabled = false;
					break;
				case conflictType.cfMissingInCRM:
					this.simpleButtonCreateInCRM.Enabled = true;
					this.simpleButtonCreateInOutlook.Enabled = false;
					this.simpleButtonSyncConflict.Enabled = false;
					break;
				case conflictType.cfDiffer:
					this.simpleButtonCreateInCRM.Enabled = false;
					this.simpleButtonCreateInOutlook.Enabled = false;
					this.simpleButtonSyncConflict.Enabled = true;
					break;
				default:
					this.simpleButtonCreateInCRM.Enabled = false;
					this.simpleButtonCreateInOutlook.Enabled = false;
					this.simpleButtonSyncConflict.Enabled = false;
					break;

			}

		}

		private void barButtonItemConflicts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CheckConflicts();
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
		}
		/// <summary>
		/// Values are stored as ints in the ConflictType column. The grid filter "ConflictType
		/// &lt;&gt; 0" depends on cfNoConflict being 0.
		/// </summary>
		private enum conflictType
		{
			cfNoConflict = 0,
			cfMissingInOutlook = 1,
			cfMissingInCRM = 2,
			cfDiffer = 3
		}


		private void gvConflicts_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetCurrentRow();
		}

		/// <summary>
		/// Creates the Outlook appointment for the focused CRM-only row in the configured calendar
		/// folder. It then marks the row as no conflict and reapplies the filter so the row
		/// disappears, and refreshes the buttons for whichever row gains focus.
		/// </summary>
		private void simpleButtonCreateInOutlook_Click(object sender, EventArgs e)
		{
			Outlook.Application app = Utilities.ConnectToOutlook();
			Outlook.MAPIFolder folder = app.Session.GetFolderFromID(Settings.Default.MAPIFolderCalendar, Settings.Default.MAPIFolderCalendarStore);
			CreateAppointment((int) this.gvConflicts.GetRowCellValue(gvConflicts.FocusedRowHandle, this.colCCRMID), folder);
			this.gvConflicts.SetRowCellValue(gvConflicts.FocusedRowHandle, this.colConflict, (int) conflictType.cfNoConflict);
			SetConflictFilter();
			SetCurrentRow();
		}

		/// <summary>
		/// Creates a CRM activity from the focused row's Outlook entry ID, then clears the row from
		/// view as in the Outlook case.
		/// </summary>
		private void simpleButtonCreateInCRM_Click(object sender, EventArgs e)
		{
			Outlook.Application app = Utilities.ConnectToOutlook();
			Outlook.MAPIFolder folder = app.Session.GetFolderFromID(Settings.Default.MAPIFolderCalendar, Settings.Default.MAPIFolderCalendarStore);
			CreateActivity((string) this.gvConflicts.GetRowCellValue(gvConflicts.FocusedRowHandle, this.colOEntryId), folder);
			this.gvConflicts.SetRowCellValue(gvConflicts.FocusedRowHandle, this.colConflict, (int) conflictType.cfNoConflict);
			SetConflictFilter();
			SetCurrentRow();
		}

		/// <summary>
		/// Fetches the focused row's appointment by entry ID from the calendar folder's store and
		/// merges it with the CRM activity of the same CCRMID. It then clears the row from view.
		/// </summary>
		private void simpleButtonSyncConflict_Click(object sender, EventArgs e)
		{
			Outlook.Application app = Utilities.ConnectToOutlook();
			Outlook.MAPIFolder folder = app.Session.GetFolderFromID(Settings.Default.MAPIFolderCalendar, Settings.Default.MAPIFolderCalendarStore);
			Outlook.AppointmentItem  oAppointment  = app.Session.GetItemFromID((string) this.gvConflicts.GetRowCellValue(gvConflicts.FocusedRowHandle, this.colOEntryId), folder.StoreID) as Outlook.AppointmentItem;
			MergeAppointment((int) this.gvConflicts.GetRowCellValue(gvConflicts.FocusedRowHandle, this.colCCRMID), oAppointment );
			this.gvConflicts.SetRowCellValue(gvConflicts.FocusedRowHandle, this.colConflict, (int) conflictType.cfNoConflict);
			SetConflictFilter();
			SetCurrentRow();
		}
	}
}
