// Stand-in for DevExpress.XtraEditors.Registrator: creates an editor by its type name.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Registrator
{
    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();

        /// <summary>
        /// Only three editors are registered here, unlike DevExpress, whose default registry also
        /// holds its other built-in editors.
        /// </summary>
        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection
        {
            new EditorClassInfo("TextEdit", () => new TextEdit()),
            new EditorClassInfo("SpinEdit", () => new SpinEdit()),
            new EditorClassInfo("ToggleSwitch", () => new ToggleSwitch()),
        };
    }

    public class EditorClassInfoCollection : List<EditorClassInfo>
    {
        /// <summary>The editor of that name, or null.</summary>
        public EditorClassInfo this[string name] => Find(e => e.Name == name);
    }

    public class EditorClassInfo
    {
        private readonly Func<BaseEdit> _create;

        public EditorClassInfo(string name, Func<BaseEdit> create)
        {
            Name = name;
            _create = create;
        }

        public string Name { get; }

        public BaseEdit CreateEditor() => _create();
    }
}
