// Does Grasshopper's part: shows the plug-in and its component, and solves it.
using System;
using AboutFennec;

class Program
{
    static void Main()
    {
        var info = new AboutFennecInfo();
        Console.WriteLine($"{info.Name} {info.Id}");
        var component = new AboutFennecComponent();
        Console.WriteLine($"{component.Category} > {component.SubCategory} > {component.Name}, icon {component.Icon_24x24.Size}");
        Console.WriteLine(component.Solve()[0]);
    }
}
