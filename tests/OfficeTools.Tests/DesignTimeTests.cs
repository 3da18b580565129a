/*
 * Tests the drop-down editor on a code group's AssemblyName property, and the code-group
 * collection of an add-in module, by calling them the way a property grid would. Dte is one fake
 * class that stands in for every automation object, so one nested tree of Dte instances models a
 * project, its configurations and its solution. Edit puts that tree into a service container: an
 * IDesignerHost whose designer returns the project, plus an optional IWindowsFormsEditorService.
 * EditorService records what the editor offers and selects the Pick entry, so each test controls
 * the user's choice and checks what was shown and returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ObroVik.MSO.OfficeTools;
using Xunit;

namespace OfficeTools.Tests
{
    /// <summary>One fake for every Visual Studio automation object the references editor reaches by name.</summary>
    public class Dte
    {
        public string Kind { get; set; }
        public string Name { get; set; }
        public object Value { get; set; }
        public string FullName { get; set; }
        public string ConfigurationName { get; set; }
        public string PrimaryOutput { get; set; }
        public Dte Properties { get; set; }
        public Dte ConfigurationManager { get; set; }
        public Dte ActiveConfiguration { get; set; }
        public Dte Object { get; set; }
        public Dte Configurations { get; set; }
        public Dte DTE { get; set; }
        public Dte Solution { get; set; }
        public Dte SolutionBuild { get; set; }
        public List<Dte> Items = new List<Dte>();
        public int Count { get { return Items.Count; } }
        /// <summary>
        /// An int index is one-based, so Item(1) returns Items[0]. Any other index is cast to
        /// string and matched on Name, and List.Find gives null when no entry matches. A non-int,
        /// non-string index throws InvalidCastException.
        /// </summary>
        public Dte Item(object index) { return index is int ? Items[(int)index - 1] : Items.Find(p => p.Name == (string)index); }
        /// <summary>
        /// Save is a no-op, so a call from the editor writes nothing to disk.
        /// </summary>
        public void Save(string path) { }

        /// <summary>
        /// List and Prop build the nested property collections, so that Item("OutputPath").Value
        /// resolves through Items and Value.
        /// </summary>
        public static Dte List(params Dte[] items) { Dte list = new Dte(); list.Items.AddRange(items); return list; }
        public static Dte Prop(string name, object value) { return new Dte { Name = name, Value = value }; }
    }

    public class ProjectDesigner : IDesigner
    {
        public Dte Project;
        /// <summary>
        /// GetActiveProject is not an IDesigner member. It is the only link from the designer host
        /// to the fake project tree.
        /// </summary>
        public object GetActiveProject() { return Project; }
        public IComponent Component { get { return null; } }
        public DesignerVerbCollection Verbs { get { return null; } }
        public void DoDefaultAction() { }
        public void Initialize(IComponent component) { }
        public void Dispose() { }
    }

    public class DesignerHost : IDesignerHost
    {
        public IDesigner Designer;
        public IComponent RootComponent { get { return null; } }
        /// <summary>
        /// The same designer is returned for any component, including null, so the editor gets the
        /// project whatever component it asks about.
        /// </summary>
        public IDesigner GetDesigner(IComponent component) { return Designer; }
        public bool Loading { get { return false; } }
        public bool InTransaction { get { return false; } }
        public IContainer Container { get { return null; } }
        public string RootComponentClassName { get { return null; } }
        public string TransactionDescription { get { return null; } }
        public event EventHandler Activated, Deactivated, LoadComplete;
        public event DesignerTransactionCloseEventHandler TransactionClosed, TransactionClosing;
        public event EventHandler TransactionOpened, TransactionOpening;
        public void Activate() { }
        public IComponent CreateComponent(Type componentClass) { throw new NotSupportedException(); }
        public IComponent CreateComponent(Type componentClass, string name) { throw new NotSupportedException(); }
        public DesignerTransaction CreateTransaction() { throw new NotSupportedException(); }
        public DesignerTransaction CreateTransaction(string description) { throw new NotSupportedException(); }
        public void DestroyComponent(IComponent component) { }
        public Type GetType(string typeName) { return Type.GetType(typeName); }
        public void AddService(Type serviceType, object serviceInstance) { }
        public void AddService(Type serviceType, object serviceInstance, bool promote) { }
        public void AddService(Type serviceType, ServiceCreatorCallback callback) { }
        public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote) { }
        public void RemoveService(Type serviceType) { }
        public void RemoveService(Type serviceType, bool promote) { }
        /// <summary>
        /// Returns null because the services the editor needs come from the ServiceContainer built
        /// in Edit, not from the host.
        /// </summary>
        public object GetService(Type serviceType) { return null; }
    }

    /// <summary>Drops the list down as the property grid does; the "click" picks the item named Pick.</summary>
    public class EditorService : IWindowsFormsEditorService
    {
        public string Pick;
        public List<string> Shown;
        public void DropDownControl(Control control)
        {
            // The cast requires the editor's drop-down to be a ListBox of strings; anything else
            // fails the test with InvalidCastException.
            ListBox list = (ListBox)control;
            // Shown is replaced on every call, so it reflects only the last drop-down. It stays
            // null if the editor never drops anything down.
            Shown = new List<string>();
            foreach (object item in list.Items) Shown.Add((string)item);
            // IndexOf gives -1 when Pick is absent, which clears the selection and models closing
            // the list without a choice.
            list.SelectedIndex = list.Items.IndexOf(Pick);
        }
        public void CloseDropDown() { }
        /// <summary>
        /// A dialog is always cancelled, so only the drop-down path can change a value.
        /// </summary>
        public DialogResult ShowDialog(Form dialog) { return DialogResult.Cancel; }
    }

    public class Context : ITypeDescriptorContext
    {
        public object Instance { get; set; }
        public IContainer Container { get { return null; } }
        public PropertyDescriptor PropertyDescriptor { get { return null; } }
        public bool OnComponentChanging() { return true; }
        public void OnComponentChanged() { }
        public object GetService(Type serviceType) { return null; }
    }

    public class DesignTimeTests
    {
        /// <summary>
        /// Folder of the test assembly. The fake projects resolve their output files, such as
        /// VSTO.dll and Missing.dll, relative to this folder.
        /// </summary>
        private static readonly string binDir = Path.GetDirectoryName(typeof(DesignTimeTests).Assembly.Location);

        private static UITypeEditor ReferencesEditor(ADXCodeGroup group)
        {
            // The editor is obtained through the property's editor metadata via TypeDescriptor, so
            // these tests also cover how the editor is attached to AssemblyName.
            return (UITypeEditor)TypeDescriptor.GetProperties(group)["AssemblyName"].GetEditor(typeof(UITypeEditor));
        }

        private static object Edit(UITypeEditor editor, object instance, Dte project, EditorService edSvc, object value)
        {
            ServiceContainer provider = new ServiceContainer();
            // With no editor service the container lacks IWindowsFormsEditorService, which models
            // a host that cannot show a drop-down.
            if (edSvc != null)
                provider.AddService(typeof(IWindowsFormsEditorService), edSvc);
            provider.AddService(typeof(IDesignerHost), new DesignerHost { Designer = new ProjectDesigner { Project = project } });
            // The Context carries the group as Instance. GetEditStyle is expected to depend on an
            // instance being present.
            return editor.EditValue(new Context { Instance = instance }, provider, value);
        }

        /// <summary>A C# project whose output is VSTO.dll in bin/Debug; the kind comes in lower case.</summary>
        private static Dte CSharpProject(string outputFileName)
        {
            // FullPath is binDir's parent with a trailing slash, and the active configuration's
            // OutputPath is "Debug/". For example, .../bin/Debug becomes .../bin/ plus Debug/,
            // which points back at binDir when the tests run from a Debug folder.
            return new Dte
            {
                Kind = "{fae04ec0-301f-11d3-bf4b-00c04f79efbc}",
                DTE = new Dte { Solution = new Dte { SolutionBuild = new Dte() } },
                Properties = Dte.List(Dte.Prop("FullPath", Path.GetDirectoryName(binDir) + "/"), Dte.Prop("OutputFileName", outputFileName)),
                ConfigurationManager = new Dte { ActiveConfiguration = new Dte { Properties = Dte.List(Dte.Prop("OutputPath", "Debug/")) } },
            };
        }

        private static string NewValue(UITypeEditor editor)
        {
            // NewValue is not part of UITypeEditor, so it is read by reflection. The tests expect
            // it to hold the value just picked, and an empty string when the pick changed nothing.
            return (string)editor.GetType().GetProperty("NewValue").GetValue(editor, null);
        }

        [Fact]
        public void ReferencesEditorListsTheOutputWithItsDependenciesAndReturnsThePickedFile()
        {
            ADXCodeGroup group = new ADXCodeGroup();
            UITypeEditor editor = ReferencesEditor(group);
            EditorService edSvc = new EditorService { Pick = "VSTO.dll" };

            // The starting value is "", so picking VSTO.dll counts as a change.
            object result = Edit(editor, group, CSharpProject("VSTO.dll"), edSvc, "");

            Assert.Equal(UITypeEditorEditStyle.DropDown, editor.GetEditStyle(new Context { Instance = group }));
            // The expected list puts mscorlib.dll ahead of VSTO.dll, so the order of the offered
            // files matters in this assertion.
            Assert.Equal(new[] { "mscorlib.dll", "VSTO.dll" }, edSvc.Shown);
            Assert.Equal("VSTO.dll", result);
            Assert.Equal("VSTO.dll", NewValue(editor));
        }

        [Fact]
        public void ReferencesEditorKeepsTheValueWhenNothingNewIsPickedOrThereIsNoDropDown()
        {
            ADXCodeGroup group = new ADXCodeGroup();
            UITypeEditor editor = ReferencesEditor(group);

            EditorService same = new EditorService { Pick = "VSTO.dll" };
            // Picking the current value returns it unchanged and leaves NewValue empty.
            Assert.Equal("VSTO.dll", Edit(editor, group, CSharpProject("VSTO.dll"), same, "VSTO.dll"));
            Assert.Equal("", NewValue(editor));

            // Missing.dll does not exist in the output folder, so nothing is listed and the old
            // value survives.
            EditorService noOutput = new EditorService { Pick = "Missing.dll" };
            Assert.Equal("old.dll", Edit(editor, group, CSharpProject("Missing.dll"), noOutput, "old.dll"));
            Assert.Empty(noOutput.Shown);

            // Without an editor service the value comes back untouched. A context with no Instance
            // yields edit style None.
            Assert.Equal("old.dll", Edit(editor, group, CSharpProject("VSTO.dll"), null, "old.dll"));
            Assert.Equal(UITypeEditorEditStyle.None, editor.GetEditStyle(new Context()));
        }

        [Fact]
        public void ReferencesEditorReportsAnUnsupportedProjectKindAndKeepsTheValue()
        {
            Dte project = CSharpProject("VSTO.dll");
            project.Kind = "{00000000-0000-0000-0000-000000000000}";
            ADXCodeGroup group = new ADXCodeGroup();
            string caption = null;
            // A Windows Forms Timer ticks only while a message loop runs. The modal message box
            // provides that loop, and without this closer the edit call would block.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += delegate
            {
                // Only the first open form is recorded and closed. The test expects its caption to
                // be the library's namespace.
                foreach (Form form in Application.OpenForms) { caption = form.Text; form.Close(); break; }
            };
            closer.Start();

            object result = Edit(ReferencesEditor(group), group, project, new EditorService(), "old.dll");
            // The timer is stopped so it cannot close forms that open after the edit returns.
            closer.Stop();

            Assert.Equal("old.dll", result);
            Assert.Equal("ObroVik.MSO.OfficeTools", caption);
        }

        [Fact]
        public void ReferencesEditorReadsTheOxygeneOutputPathOfTheActiveConfiguration()
        {
            // A unique temporary file name ("N" gives 32 hex digits without hyphens), so parallel
            // or repeated runs do not collide.
            string projectFile = Path.Combine(Path.GetTempPath(), "addin-" + Guid.NewGuid().ToString("N") + ".oxygene");
            // Release comes first. Taking the first OutputPath would give Release/, where VSTO.dll
            // is absent, so the test passes only if the group matching ConfigurationName "Debug"
            // is used.
            File.WriteAllText(projectFile,
                "<Project>\n" +
                "  <PropertyGroup Condition=\" '$(Configuration)' == 'Release' \"><OutputPath>Release/</OutputPath></PropertyGroup>\n" +
                "  <PropertyGroup Condition=\" '$(Configuration)' == 'Debug' \"><OutputPath>Debug/</OutputPath></PropertyGroup>\n" +
                "</Project>\n");
            try
            {
                // There is no OutputFileName here; the expected VSTO.dll has to come from
                // AssemblyName "VSTO".
                Dte project = new Dte
                {
                    Kind = "{656346D9-4656-40DA-A068-22D5425D4639}",
                    FullName = projectFile,
                    DTE = new Dte { Solution = new Dte { SolutionBuild = new Dte() } },
                    Properties = Dte.List(Dte.Prop("FullPath", Path.GetDirectoryName(binDir) + "/"), Dte.Prop("AssemblyName", "VSTO")),
                    ConfigurationManager = new Dte { ActiveConfiguration = new Dte { ConfigurationName = "Debug" } },
                };
                ADXCodeGroup group = new ADXCodeGroup();
                EditorService edSvc = new EditorService { Pick = "VSTO.dll" };

                Assert.Equal("VSTO.dll", Edit(ReferencesEditor(group), group, project, edSvc, ""));
            }
            finally
            {
                // The temporary project file is removed even when an assertion fails.
                File.Delete(projectFile);
            }
        }

        [Fact]
        public void ReferencesEditorTakesTheFirstVisualCppConfigurationNamingTheActiveOne()
        {
            // Two configurations start with "Debug", but only the first of them, Debug|Win32,
            // points at an existing VSTO.dll. The first configuration listed, Release|Win32, does
            // not match the active name.
            Dte project = new Dte
            {
                Kind = "{8BC9CEB8-8B4A-11D0-8D11-00A0C91BC942}",
                Object = new Dte { Configurations = Dte.List(
                    new Dte { Name = "Release|Win32", PrimaryOutput = Path.Combine(binDir, "Missing.dll") },
                    new Dte { Name = "Debug|Win32", PrimaryOutput = Path.Combine(binDir, "VSTO.dll") },
                    new Dte { Name = "Debug|x64", PrimaryOutput = Path.Combine(binDir, "Missing.dll") }) },
                DTE = new Dte { Solution = new Dte { SolutionBuild = new Dte { ActiveConfiguration = new Dte { Name = "Debug" } } } },
            };
            ADXCodeGroup group = new ADXCodeGroup();
            EditorService edSvc = new EditorService { Pick = "VSTO.dll" };

            Assert.Equal("VSTO.dll", Edit(ReferencesEditor(group), group, project, edSvc, ""));
        }

        [Fact]
        public void CodeGroupsShowACaptionAndADisposedGroupLeavesItsCollection()
        {
            ADXAddin module = new ADXAddin();
            ADXCodeGroup group = new ADXCodeGroup();
            module.CodeGroups.Add(group);
            TypeConverter converter = TypeDescriptor.GetProperties(module)["CodeGroups"].Converter;

            // The caption is fixed text and does not depend on how many groups are in the
            // collection.
            Assert.Equal("(Code Groups)", converter.ConvertTo(null, CultureInfo.InvariantCulture, module.CodeGroups, typeof(string)));

            group.Dispose();
            // A second Dispose must not throw.
            group.Dispose();
            Assert.Equal(0, module.CodeGroups.Count);
        }
    }
}
