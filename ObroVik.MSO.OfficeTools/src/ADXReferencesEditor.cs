/*
 * Provides a drop-down property editor that lists the file names of the assemblies a project's
 * built output depends on. EditValue reaches the active project by reflection on the designer of
 * the host's root component. GetPrimaryOutput then works out the built file's path from project
 * properties, choosing how by the project's Kind. AssemblyLoader.Examine passes that path to an
 * ADXPrimaryOutput created in a temporary AppDomain, which loads the assembly, walks its
 * references recursively and returns a ';'-separated string. EditValue splits that string into the
 * list box, and the temporary domain is unloaded before the user picks.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Xml;
using System.Runtime.InteropServices;

using System.Security.Policy;
using Microsoft.VisualStudio.Tools.Applications;

namespace ObroVik.MSO.OfficeTools
{
  #region ADXReferencesEditor

	/// <summary>
	/// One ListBox serves the editor for its whole lifetime; EditValue clears and refills it on
	/// every call.
	/// </summary>
	internal class ADXReferencesEditor : UITypeEditor
	{
		/// <summary>
		/// Set by EditValue and used by listBox_MouseUp to close the drop-down, so the mouse
		/// handler only makes sense while an edit is open.
		/// </summary>
		private IWindowsFormsEditorService edSvc = null;
		private ListBox listBox = new ListBox();
		/// <summary>
		/// Reset to empty at the start of each EditValue and set only when the user picks an entry
		/// that differs from the current value.
		/// </summary>
		private string newValue = string.Empty;
    	public ADXReferencesEditor() : base()
		{
			// Releasing the mouse over the list closes the drop-down, so one click both selects
			// and commits an entry.
			listBox.MouseUp += new MouseEventHandler(listBox_MouseUp);
			listBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			// With Sorted on, entries appear alphabetically rather than in the order of the
			// dependency string.
			listBox.Sorted = true;
			listBox.HorizontalScrollbar = true;
		}
		
		public string NewValue {
			get { return newValue; }
			set { newValue = value; }
			}

		/// <summary>
		/// Returns the incoming value unchanged when there is no editor service or designer host,
		/// no project, no new selection, or any exception.
		/// </summary>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			this.newValue = string.Empty;
			try 
			{
				edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
				if (edSvc != null)
				{
					IDesignerHost	host		= provider.GetService( typeof (IDesignerHost) ) as IDesignerHost;
					if( host != null )
					{
						listBox.Items.Clear();
						// GetActiveProject is called by name through reflection, so a root
						// designer without it raises an exception that lands in the catch below.
						IDesigner selectedItemDesigner = host.GetDesigner(host.RootComponent);
						object projectObject = selectedItemDesigner.GetType().InvokeMember("GetActiveProject", BindingFlags.InvokeMethod, null, selectedItemDesigner, null);
						if (projectObject != null)
						{
							// The DTE, Solution and SolutionBuild chain is only needed by the
							// GetPrimaryOutput branch that reads the solution's active
							// configuration.
							object dteObject = projectObject.GetType().InvokeMember("DTE", BindingFlags.GetProperty, null, projectObject, null);
							object solutionObject = dteObject.GetType().InvokeMember("Solution", BindingFlags.GetProperty, null, dteObject, null);
							object solutionBuildObject = solutionObject.GetType().InvokeMember("SolutionBuild", BindingFlags.GetProperty, null, solutionObject, null);
					
							string primaryOutput = this.GetPrimaryOutput(projectObject, solutionBuildObject);
							// An empty or not yet built path leaves the list empty, but the
							// drop-down still opens.
							if(System.IO.File.Exists(primaryOutput))
							{
								string dependencies = string.Empty;							
								ADXReferencesEditor.AssemblyLoader.Examine(primaryOutput, ref dependencies);
								try 
								{
									listBox.BeginUpdate();
									// For example "Addin.dll;C:\lib\Foo.dll" becomes the entries
									// "Addin.dll" and "Foo.dll", since only file names are shown.
									string [] sArr = dependencies.Split(';');
									for(int i=0; i<sArr.Length; i++)
										listBox.Items.Add(Path.GetFileName(sArr[i]));
								}
								finally 
								{
									listBox.EndUpdate();
								}
							}
						
							// DropDownControl blocks until listBox_MouseUp calls CloseDropDown or
							// the user dismisses the drop-down; only then is the selection read.
							edSvc.DropDownControl(listBox);
							// The cast of value to string throws for non-string values, and that
							// exception is caught and shown below.
							if (listBox.SelectedIndex > -1 && (string)value != (string)listBox.Items[listBox.SelectedIndex])
							{
								this.newValue = (string)listBox.Items[listBox.SelectedIndex];
								value = this.newValue;
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				// The error message is shown with the exception's source as the caption, and the
				// original value is returned.
				MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
			return value;
		}

		private void listBox_MouseUp(object sender, MouseEventArgs e) {
			edSvc.CloseDropDown();
		}

		/// <summary>
		/// A drop-down is offered only when there is a context with an instance; otherwise the base
		/// style is used.
		/// </summary>
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context != null && context.Instance != null)
				return UITypeEditorEditStyle.DropDown;
			
			return base.GetEditStyle(context);
		}

		/// <summary>
		/// Builds the full path of the project's built assembly, choosing the method by the
		/// project's Kind; an unknown Kind throws.
		/// </summary>
		private string GetPrimaryOutput(object project, object solutionBuild)
		{
			string fullPath =  string.Empty;

			object property = null;

			string deployUrl  =  string.Empty;
			string fileName  =  string.Empty;
			string assemblyName  =  string.Empty;


			object objActiveConfig, objActiveConfig2;

			string sActiveConfigName = string.Empty;
				
			object objConfig, objConfigurations, objConfiguration;
			object objProperties, objProperty;
			int iCount, iConfigurations;
			string prop = null;
			
			// Kind is upper-cased through Helpers before the switch, so the cases below are
			// written in upper case.
			string kind = Helpers.ToUpperADXString((string)project.GetType().InvokeMember("Kind", BindingFlags.GetProperty, null, project, null)); 
			switch(kind) 
			{
				case "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}":
				case "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}":
				case "{E6FDF86B-F3D1-11D4-8576-0002A516ECE8}":
									
					deployUrl = "";
					fileName = "";
					objProperties = project.GetType().InvokeMember("Properties", BindingFlags.GetProperty, null, project, null);
					iCount = System.Convert.ToInt32(objProperties.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, objProperties, null));
					// The automation collections are walked from index 1 to Count inclusive.
					for (int i = 1; i <= iCount; i++) 
					{
						property = objProperties.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, objProperties, new object[] {i});
						prop = (string)property.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, property, null);
						// FULLPATH supplies the project folder and OUTPUTFILENAME the built file's
						// name.
						if ( Helpers.CompareADXStrings(prop, "FULLPATH") )
							deployUrl = (string)property.GetType().InvokeMember("Value", BindingFlags.GetProperty, null, property, null);
						else if ( Helpers.CompareADXStrings(prop, "OUTPUTFILENAME") )
							fileName = (string)property.GetType().InvokeMember("Value", BindingFlags.GetProperty, null, property, null);
					}

					// OutputPath is read from the project's active configuration, not the
					// solution's.
					objConfigurations = project.GetType().InvokeMember("ConfigurationManager", BindingFlags.GetProperty, null, project, null);
					objConfig = objConfigurations.GetType().InvokeMember("ActiveConfiguration", BindingFlags.GetProperty, null, objConfigurations, null);
					objProperties = objConfig.GetType().InvokeMember("Properties", BindingFlags.GetProperty, null, objConfig, null);
					property = objProperties.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, objProperties, new object[]{"OutputPath"});
					object val = property.GetType().InvokeMember("Value", BindingFlags.GetProperty, null, property, null);
					string outputPath = System.Convert.ToString(val);
					// Example: deployUrl "C:\p\", outputPath "bin\Debug\", fileName "A.dll" gives
					// "C:\p\bin\Debug\A.dll"; a rooted outputPath is used as is, and an empty one
					// puts the file directly in deployUrl.
					if (outputPath != string.Empty)
					{
						if(System.IO.Path.IsPathRooted(outputPath))
							fullPath = System.IO.Path.Combine(outputPath, fileName);
						else
						{
							fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(deployUrl, outputPath));
							fullPath = System.IO.Path.Combine(fullPath, fileName);
						}
					}
					else
						fullPath = System.IO.Path.Combine(deployUrl, fileName);	
					break;
				// Here the output comes from the project's own configuration list, matched against
				// the solution build's active configuration name.
				case "{8BC9CEB8-8B4A-11D0-8D11-00A0C91BC942}":
					objActiveConfig = solutionBuild.GetType().InvokeMember("ActiveConfiguration", BindingFlags.GetProperty, null, solutionBuild, null);
					sActiveConfigName = System.Convert.ToString(objActiveConfig.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, objActiveConfig, null));

					objConfigurations = project.GetType().InvokeMember("Object", BindingFlags.GetProperty, null, project, null);
					objConfiguration = objConfigurations.GetType().InvokeMember("Configurations", BindingFlags.GetProperty, null, objConfigurations, null);
					iConfigurations = System.Convert.ToInt32(objConfiguration.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, objConfiguration, null));
					for (int i = 1; i <= iConfigurations; i++) 
					{
						objProperty = objConfiguration.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, objConfiguration, new object[]{i});
						string sConfigName = System.Convert.ToString(objProperty.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, objProperty, null));
						// The first configuration for which IndexOfADXString finds the active name
						// wins; if none matches, fullPath stays empty.
						if(Helpers.IndexOfADXString(sConfigName, sActiveConfigName) >= 0)
						{
							fullPath = System.Convert.ToString(objProperty.GetType().InvokeMember("PrimaryOutput", BindingFlags.GetProperty, null, objProperty, null));
							break; 
						}
					}
					break;
					
				// The project is saved first so that GetChromeOutputPath, which reads the project
				// file from disk, sees current settings; any failure is ignored.
				case "{656346D9-4656-40DA-A068-22D5425D4639}":
							
					string path = string.Empty;
					try
					{
						path = System.Convert.ToString(project.GetType().InvokeMember("FullName", BindingFlags.GetProperty, null, project, null));
						project.GetType().InvokeMember("Save", BindingFlags.InvokeMethod, null, project, new object[] {path});
					}
					catch
					{
					}

					// ASSEMBLYNAME replaces OUTPUTFILENAME in this branch.
					assemblyName = deployUrl = string.Empty;

					objProperties = project.GetType().InvokeMember("Properties", BindingFlags.GetProperty, null, project, null);
					iCount = System.Convert.ToInt32(objProperties.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, objProperties, null));
					for (int i = 1; i <= iCount; i++) 
					{
						objProperty = objProperties.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, objProperties, new object[] {i});
						prop = (string)objProperty.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, objProperty, null);
						if ( Helpers.CompareADXStrings(prop, "FULLPATH") )
							deployUrl = (string)objProperty.GetType().InvokeMember("Value", BindingFlags.GetProperty, null, objProperty, null);
						else if ( Helpers.CompareADXStrings(prop, "ASSEMBLYNAME") )
							assemblyName = (string)objProperty.GetType().InvokeMember("Value", BindingFlags.GetProperty, null, objProperty, null);
					}
					
					objActiveConfig2 = project.GetType().InvokeMember("ConfigurationManager", BindingFlags.GetProperty, null, project, null);
					objActiveConfig2 = objActiveConfig2.GetType().InvokeMember("ActiveConfiguration", BindingFlags.GetProperty, null, objActiveConfig2, null);

					// The output path comes from the saved project file's XML, looked up by the
					// active configuration's name.
					string outputPath2 = GetChromeOutputPath(path, System.Convert.ToString(objActiveConfig2.GetType().InvokeMember("ConfigurationName", BindingFlags.GetProperty, null, objActiveConfig2, null)));
					
					// Example: assemblyName "MyAddin", outputPath2 "bin\Release\", deployUrl
					// "C:\p\" gives "C:\p\bin\Release\MyAddin.dll". With an empty output path,
					// assemblyName is combined as is, without the ".dll" step.
					if (outputPath2 != string.Empty)
					{
						if(System.IO.Path.IsPathRooted(outputPath2))
							fullPath = System.IO.Path.Combine(outputPath2, System.IO.Path.GetFileNameWithoutExtension(assemblyName) + ".dll");
						else
						{
							fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(deployUrl, outputPath2));
							fullPath = System.IO.Path.Combine(fullPath, System.IO.Path.GetFileNameWithoutExtension(assemblyName) + ".dll");
						}
					}
					else
						fullPath = System.IO.Path.Combine(deployUrl, assemblyName);
					break;
				default:
					// Caught by EditValue and shown in a message box.
					throw new Exception("Unsupported project type.");
			}
			
			return fullPath;
		}

		/// <summary>
		/// Streams the project file and returns the text of the first non-empty OutputPath element
		/// that follows a PropertyGroup whose Condition mentions the configuration name; any read
		/// error gives an empty string.
		/// </summary>
		private string GetChromeOutputPath(string fullPath, string configuration) 
		{
			bool	right = false;
			XmlTextReader reader = null;
			try 
			{
				reader = new XmlTextReader(fullPath);
				// With no resolver, no external resources named in the file are fetched.
				reader.XmlResolver = null;
				// These calls move onto the root element and past it, so the loop examines only
				// what follows.
				reader.MoveToContent();
				reader.Read();
				while (!reader.EOF) 
				{
					reader.Read();
					reader.MoveToContent();
					if (reader.NodeType == System.Xml.XmlNodeType.Element) 
					{
						if (Helpers.CompareADXStrings(reader.Name, "PropertyGroup") ) 
						{
							// Every PropertyGroup start resets the flag, which is set again only
							// when IndexOfADXString on its Condition returns a value above zero.
							right = false;
							if (reader.HasAttributes) 
							{
								string cond = reader.GetAttribute("Condition");
								if (Helpers.IndexOfADXString(cond, configuration) > 0) 
									right = true;
							}
						}
						else if (right && Helpers.CompareADXStrings(reader.Name, "OutputPath") && !reader.IsEmptyElement)
							return reader.ReadElementString();
					}
				}
			} 
			catch
			{
			}
			finally
			{
				if (reader != null) 
					reader.Close();
			}
			return string.Empty;
		}
		/// <summary>
		/// Derives from MarshalByRefObject so it can be created inside the temporary domain and
		/// called there through a proxy, keeping the examined assemblies loaded in that domain.
		/// </summary>
		internal class ADXPrimaryOutput : MarshalByRefObject 
		{
			private System.Globalization.CultureInfo wizardLocalization = System.Globalization.CultureInfo.InvariantCulture;
			public ADXPrimaryOutput() : base() { }
			
			private bool CompareADXStrings(string str1, string str2)
			{
				if (string.Compare(str1, str2, true, wizardLocalization) == 0)
					return true;

				return false;
			}

			/// <summary>
			/// Fills dependencies with the examined file's name followed by each collected location
			/// in key order; failures are returned instead of thrown.
			/// </summary>
			public Exception ExaminePrimaryOutput(string assemblyfile, ref string dependencies) 
			{
				Exception ex			= null;
				Assembly wizardAssembly = null;
				try 
				{
					wizardAssembly = Assembly.LoadFrom(assemblyfile);
					if (wizardAssembly != null) 
					{
						SortedList dpnList = new SortedList();

						AssemblyName [] arr = wizardAssembly.GetReferencedAssemblies();
						for(int i=0; i<arr.Length; i++)
							ScanDependencies(arr[i], dpnList);

						// Example: Addin.dll referencing a non-GAC Foo at C:\x\Foo.dll yields
						// "Addin.dll;C:\x\Foo.dll".
						dependencies = System.IO.Path.GetFileName(assemblyfile);

						for (int j = 0; j < dpnList.Count; j++) 
						{
							if (dependencies != string.Empty) 
								dependencies += ";";
							dependencies = dependencies + dpnList.GetValueList()[j];
						}
					}
				} 
				catch (Exception e) 
				{
					// Only the message is carried back, wrapped in a new Exception.
					ex = new Exception(e.Message);
				}
				finally 
				{
					wizardAssembly = null;
				}
				return ex;
			}

			/// <summary>
			/// Recursively adds referenced assemblies to dpnList, keyed by simple name with the
			/// location as value; ContainsKey keeps the first location found for each name.
			/// </summary>
			private void ScanDependencies(AssemblyName assembly, SortedList dpnList)
			{
				bool official = false;
				object[] attrs = null;

				// Loads into the current domain, which is the temporary one when reached through
				// AssemblyLoader.Examine.
				Assembly asmDpn = AppDomain.CurrentDomain.Load(assembly.FullName); 
				if (asmDpn != null) 
				{
					// A GAC assembly is listed if it carries PrimaryInteropAssemblyAttribute, or a
					// company attribute whose company lacks "Microsoft". A "Microsoft" company
					// stops the attribute scan and the recursion into its references.
					if (asmDpn.GlobalAssemblyCache)
					{
						attrs = asmDpn.GetCustomAttributes(false);
						for (int i= 0; i < attrs.Length; i++)
						{
							if (attrs[i] is System.Runtime.InteropServices.PrimaryInteropAssemblyAttribute)
							{
								if ( !dpnList.ContainsKey(asmDpn.GetName().Name) )
									dpnList[asmDpn.GetName().Name] = asmDpn.Location;
							}
							else if (attrs[i] is System.Reflection.AssemblyCompanyAttribute) 
							{
								if ( Helpers.IndexOfADXString((attrs[i] as AssemblyCompanyAttribute).Company, "Microsoft") == -1 )
								{
									if ( !dpnList.ContainsKey(asmDpn.GetName().Name) )
										dpnList[asmDpn.GetName().Name] = asmDpn.Location;
								}
								else 
								{
									official = true;
									break; 
								}
							}
						}	
					}
					else
					{
						// Assemblies outside the GAC are always listed.
						if ( !dpnList.ContainsKey(asmDpn.GetName().Name) )
							dpnList[asmDpn.GetName().Name] = asmDpn.Location;
					}
				}
				
				// References are walked again even when the assembly was already in the list,
				// because only the dictionary insert is guarded.
				if (!official)
				{
					AssemblyName [] arr = asmDpn.GetReferencedAssemblies();
					for (int j= 0; j < arr.Length; j++)
						ScanDependencies(arr[j], dpnList);
				}
			}
		}

		/// <summary>
		/// Runs the dependency scan in a throwaway AppDomain so the loaded assemblies can be
		/// released by unloading it.
		/// </summary>
		internal class AssemblyLoader 
		{
			public static void Examine(string assemblyfile, ref string dependencies) 
			{
				Evidence evidence = null;
				AppDomain childDomain = null;
				// A new Guid makes each temporary domain's name unique.
				string childDomainName = "ADXReferences: " + System.Guid.NewGuid().ToString();
				string testedAssemblyLocation = Path.GetFullPath(assemblyfile);
				ADXReferencesEditor.ADXPrimaryOutput proxy = null;

				AppDomain parentDomain = null;
				try 
				{
					AppDomainSetup childDomainInfo = new AppDomainSetup();
					childDomainInfo.ShadowCopyFiles = "false";
					// Rooting the child domain at the examined assembly's folder lets its
					// references be probed there.
					childDomainInfo.ApplicationBase = Path.GetDirectoryName(assemblyfile);

					parentDomain = AppDomain.CurrentDomain;
					// Attached before the proxy is created so that resolution failures in the
					// calling domain during the cross-domain calls are answered by the handler
					// below.
					parentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyResolveEventHandler);

					childDomain = AppDomain.CreateDomain(childDomainName, evidence, childDomainInfo);

					if (childDomain == null) 
						throw new ApplicationException("Unable to create an instance of the AppDomain class.");
					
					// ADXPrimaryOutput is created from this assembly's own file, so the child
					// domain loads the same code.
					proxy = childDomain.CreateInstanceFromAndUnwrap(Assembly.GetAssembly(typeof(ADXReferencesEditor.ADXPrimaryOutput)).Location, typeof(ADXReferencesEditor.ADXPrimaryOutput).FullName) as ADXReferencesEditor.ADXPrimaryOutput;

					if (proxy != null) 
					{
						// The ref string is marshaled back from the child domain, and a returned
						// exception is rethrown here for EditValue to show.
						Exception ex = proxy.ExaminePrimaryOutput(testedAssemblyLocation, ref dependencies);
						if (ex != null)
							throw ex;
					} 
					else 
						throw new ApplicationException("Unable to create proxy for the ADXPrimaryOutput class.");
				} 
				finally 
				{
					// A new delegate for the same static method compares equal, so this detaches
					// the handler added above.
					if (parentDomain != null) 
						parentDomain.AssemblyResolve -= new ResolveEventHandler(AssemblyResolveEventHandler);
					// Unloading releases every assembly the scan loaded into the child domain.
					if (childDomain != null) 
						AppDomain.Unload(childDomain);
				}
			}

			/// <summary>
			/// Answers every resolve request with the assembly that holds these classes, whatever
			/// name was asked for.
			/// </summary>
			public static Assembly AssemblyResolveEventHandler(object sender, ResolveEventArgs args)
			{
				return typeof(ADXReferencesEditor.AssemblyLoader).Assembly;
			}
		}
	}
	
  #endregion ADXReferencesEditor
}
