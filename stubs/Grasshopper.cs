// Stand-in for Grasshopper, the host inside Rhino: only what the plug-in calls, and Solve, the host's part.
using System;
using System.Drawing;

namespace Grasshopper.Kernel
{
    public enum GH_ParamAccess { item }

    public interface IGH_DataAccess
    {
        /// <summary>
        /// Grasshopper's SetData returns a bool and converts the value to the parameter's type;
        /// this stub returns nothing and stores the object unchanged.
        /// </summary>
        void SetData(int paramIndex, object data);
    }

    public abstract class GH_AssemblyInfo
    {
        public abstract string Name { get; }
        public abstract Bitmap Icon { get; }
        public abstract string Description { get; }
        public abstract Guid Id { get; }
        public abstract string AuthorName { get; }
        public abstract string AuthorContact { get; }
    }

    public abstract class GH_Component
    {
        int outputs;

        protected GH_Component(string name, string nickname, string description, string category, string subCategory)
        {
            Name = name;
            Category = category;
            SubCategory = subCategory;
            RegisterInputParams(new GH_InputParamManager());
            RegisterOutputParams(new GH_OutputParamManager { Owner = this });
        }

        public string Name { get; }
        public string Category { get; }
        public string SubCategory { get; }
        public Bitmap Icon_24x24 => Icon;
        protected virtual Bitmap Icon => null;
        public abstract Guid ComponentGuid { get; }

        protected abstract void RegisterInputParams(GH_InputParamManager pManager);
        protected abstract void RegisterOutputParams(GH_OutputParamManager pManager);
        protected abstract void SolveInstance(IGH_DataAccess DA);

        public object[] Solve()
        {
            var access = new DataAccess { Values = new object[outputs] };
            SolveInstance(access);
            return access.Values;
        }

        class DataAccess : IGH_DataAccess
        {
            public object[] Values;
            public void SetData(int paramIndex, object data) => Values[paramIndex] = data;
        }

        public class GH_InputParamManager { }

        public class GH_OutputParamManager
        {
            internal GH_Component Owner;
            /// <summary>
            /// This stub only counts one more output and ignores every argument, unlike
            /// Grasshopper, which adds a text parameter to the component.
            /// </summary>
            public void AddTextParameter(string name, string nickname, string description, GH_ParamAccess access) => Owner.outputs++;
        }
    }
}
