// Stand-in for Unity's click: creates the menu class args[0] names and calls its handler args[1].
var menu = System.Activator.CreateInstance(System.Type.GetType(args[0]));
menu.GetType().GetMethod(args[1]).Invoke(menu, null);
