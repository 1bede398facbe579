/*
 * Defines a Grasshopper component with no inputs and one text output, which it fills with a fixed
 * credits string each time it is solved.
 */
using System;
using Grasshopper.Kernel;

namespace AboutFennec
{
    public class AboutFennecComponent : GH_Component
    {
        public AboutFennecComponent()
          : base("About", "About", "About the plugin", "Fennec", "Version")
        {
        }

        protected override void RegisterInputParams(GH_Component.GH_InputParamManager pManager)
        {
        }

        protected override void RegisterOutputParams(GH_Component.GH_OutputParamManager pManager)
        {
              // The output has empty name, nickname and description, and item access; index 0 in
              // SolveInstance refers to it.
              pManager.AddTextParameter("", "", "", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // The text is constant, so every solve outputs the same lines, separated by newlines.
            string output = "1- Fennec Tools: Created by Jonas Marlow Everitt.\n2- Sets Intersection: Created from python script of @pvalen based on c# script of Tomas Greer.\n3- Convert Script: Created with collaboration of: Lukas Brandt.\n4- Inflection Points & Max Curvature Points: Created based on c# scripts of Peter Hollis.\n5- Arabic text fix: Based on Python script Written by Sam Okoro(sokoro)";
            DA.SetData(0, output);
        }

        protected override System.Drawing.Bitmap Icon
        { get { return Properties.Resources.fen; } }
        /// <summary>
        /// Grasshopper identifies the component by this fixed GUID, so it must stay unchanged and
        /// unique.
        /// </summary>
        public override Guid ComponentGuid
        { get { return new Guid("1B8B416A-FE3B-4FF0-8371-B13C42AE58E2"); } }
    }
}
