// Stand-in for MonoMod's IL context: what an IL manipulator gets, the method being rewritten with
// its body and instruction list, read by Mono.Cecil. Also MonoMod's event filter attribute.
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;

namespace MonoMod
{
    [AttributeUsage(AttributeTargets.All)]
    public class MonoModEventFilter : Attribute
    {
        public MonoModEventFilter(Type filterType)
        {
            FilterType = filterType;
        }

        public Type FilterType { get; }
    }
}

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        public ILContext(MethodDefinition method)
        {
            Method = method;
        }

        public MethodDefinition Method { get; }
        public MethodBody Body => Method.Body;
        public Collection<Instruction> Instrs => Method.Body.Instructions;
        public ILProcessor IL => Method.Body.GetILProcessor();
        public ModuleDefinition Module => Method.Module;
    }
}
