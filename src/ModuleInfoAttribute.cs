/*
 * Attribute that holds a module count together with one string naming the modules.
 */
using System;
using PABCSystem;
using PABCExtensions;


public class ModuleInfoAttribute : Attribute
{
	public string Modules;
	public int count;
		
	public ModuleInfoAttribute(int moduleCount,string modules)
	{
	count = moduleCount;
	Modules = modules;
	}
}
