using System.Runtime.InteropServices;

/// <summary>
/// Handler types of the event sink slots and the object model cache. Nothing invokes them, so
/// they take no arguments.
/// </summary>
[ComVisible(false)]
public delegate void SinkHandler01();

/// <summary>
/// Each slot has its own delegate type. A delegate made for one slot cannot be stored in another,
/// even though every signature here is the same.
/// </summary>
[ComVisible(false)]
public delegate void SinkHandler03();

[ComVisible(false)]
public delegate void SinkHandler04();

[ComVisible(false)]
public delegate void SinkHandler05();

[ComVisible(false)]
public delegate void SinkHandler06();

[ComVisible(false)]
public delegate void SinkHandler07();

[ComVisible(false)]
public delegate void SinkHandler08();

[ComVisible(false)]
public delegate void SinkHandler09();

[ComVisible(false)]
public delegate void SinkHandler10();

[ComVisible(false)]
public delegate void SinkHandler11();

[ComVisible(false)]
public delegate void SinkHandler12();

[ComVisible(false)]
public delegate void SinkHandler13();

[ComVisible(false)]
public delegate void SinkHandler14();

[ComVisible(false)]
public delegate void SinkHandler15();

[ComVisible(false)]
public delegate void SinkHandler16();

[ComVisible(false)]
public delegate void SinkHandler17();

[ComVisible(false)]
public delegate void SinkHandler18();

[ComVisible(false)]
public delegate void SinkHandler19();

[ComVisible(false)]
public delegate void SinkHandler20();

[ComVisible(false)]
public delegate void SinkHandler21();

[ComVisible(false)]
public delegate void SinkHandler25();

[ComVisible(false)]
public delegate void SinkHandler26();

[ComVisible(false)]
public delegate void SinkHandler27();

[ComVisible(false)]
public delegate void SinkHandler28();

[ComVisible(false)]
public delegate void SinkHandler29();

/// <summary>
/// Adding a parameter here stops every parameterless method group assigned to this type from
/// compiling.
/// </summary>
[ComVisible(false)]
public delegate void EnvelopePrintingHandler();

[ComVisible(false)]
public delegate void TargetCallback();
