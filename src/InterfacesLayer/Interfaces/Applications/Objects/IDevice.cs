/*
 * Declares a read-only device shape: a name, an ID and PCI info strings.
 */
using System.Collections.Generic;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Defines a device
    /// </summary>
    public interface IDevice
    {
        string Name { get; }
        List<string> PCIInfo { get; }
        string ID { get; }
    }
}
