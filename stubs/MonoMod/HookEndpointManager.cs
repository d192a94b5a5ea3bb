// Stand-in for MonoMod's HookEndpointManager: the detours and IL rewrites behind the On.* and
// IL.* events, done for real by Harmony. Add puts a hook in place of a method (a Harmony prefix
// runs the newest hook, whose orig delegate runs the next hook or the original body); Modify
// rewrites the method's body with IL manipulators (a Harmony transpiler over the body Cecil reads).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using ExceptionHandler = Mono.Cecil.Cil.ExceptionHandler;
using OpCode = System.Reflection.Emit.OpCode;
using OpCodes = System.Reflection.Emit.OpCodes;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen.HookEndpointManager");
        private static readonly Dictionary<(Module, int), Endpoint> endpoints = new Dictionary<(Module, int), Endpoint>();
        [ThreadStatic] private static MethodBase bypass;

        /// <summary>Type of the filter that MonoMod's event filter attribute names on IL events.</summary>
        public class ModifyFilterTypeChecker
        {
        }

        public static void Add<T>(MethodBase method, Delegate hookDelegate) => Add(method, hookDelegate);
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) => Remove(method, hookDelegate);
        public static void Modify<T>(MethodBase method, Delegate callback) => Modify(method, callback);
        public static void Unmodify<T>(MethodBase method, Delegate callback) => Unmodify(method, callback);

        /// <summary>
        /// No OnAdd event is raised here, unlike MonoMod, whose OnAdd handlers can refuse the hook;
        /// Remove, Modify and Unmodify likewise raise none of OnRemove, OnModify or OnUnmodify.
        /// </summary>
        public static void Add(MethodBase method, Delegate hookDelegate)
        {
            Endpoint endpoint = Get(method);
            endpoint.Hooks.Insert(0, hookDelegate);
            endpoint.Repatch();
        }

        public static void Remove(MethodBase method, Delegate hookDelegate)
        {
            Endpoint endpoint = Get(method);
            if (endpoint.Hooks.Remove(hookDelegate)) endpoint.Repatch();
        }

        public static void Modify(MethodBase method, Delegate callback)
        {
            Endpoint endpoint = Get(method);
            endpoint.Manipulators.Add((ILContext.Manipulator)callback);
            endpoint.Repatch();
        }

        public static void Unmodify(MethodBase method, Delegate callback)
        {
            Endpoint endpoint = Get(method);
            if (endpoint.Manipulators.Remove((ILContext.Manipulator)callback)) endpoint.Repatch();
        }

        private static Endpoint Get(MethodBase method)
        {
            if (method == null) throw new ArgumentNullException(nameof(method));
            if (!endpoints.TryGetValue((method.Module, method.MetadataToken), out Endpoint endpoint))
            {
                endpoint = new Endpoint(method);
                endpoints.Add((method.Module, method.MetadataToken), endpoint);
            }
            return endpoint;
        }

        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result = null;
            return Prefix(__instance, __args, __originalMethod, ref result);
        }

        private static bool Prefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            if (bypass != null && bypass.Module == __originalMethod.Module && bypass.MetadataToken == __originalMethod.MetadataToken)
            {
                bypass = null;
                return true;
            }
            Endpoint endpoint = Get(__originalMethod);
            object[] args = endpoint.Method.IsStatic ? __args : new[] { __instance }.Concat(__args).ToArray();
            __result = endpoint.Next(endpoint.Hooks.ToArray(), 0, args);
            Array.Copy(args, args.Length - __args.Length, __args, 0, __args.Length);
            return false;
        }

        private static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase __originalMethod)
        {
            Endpoint endpoint = Get(__originalMethod);
            if (endpoint.Manipulators.Count == 0) return instructions;
            // Each rewrite starts again from the body as compiled.
            using var module = ModuleDefinition.ReadModule(__originalMethod.Module.Assembly.Location, new ReaderParameters { InMemory = true });
            var definition = (MethodDefinition)module.LookupToken(__originalMethod.MetadataToken);
            var context = new ILContext(definition);
            foreach (ILContext.Manipulator manipulator in endpoint.Manipulators) manipulator(context);
            return new BodyEmitter(__originalMethod, definition.Body, generator).Emit();
        }

        private class Endpoint
        {
            public Endpoint(MethodBase method)
            {
                Method = method;
            }

            public MethodBase Method { get; }
            public List<Delegate> Hooks { get; } = new List<Delegate>();
            public List<ILContext.Manipulator> Manipulators { get; } = new List<ILContext.Manipulator>();

            public void Repatch()
            {
                harmony.Unpatch(Method, HarmonyPatchType.All, harmony.Id);
                bool returns = Method is MethodInfo info && info.ReturnType != typeof(void);
                HarmonyMethod prefix = Hooks.Count == 0 ? null : new HarmonyMethod(typeof(HookEndpointManager).GetMethod(returns ? nameof(Prefix) : nameof(PrefixVoid), BindingFlags.Static | BindingFlags.NonPublic));
                HarmonyMethod transpiler = Manipulators.Count == 0 ? null : new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Transpiler), BindingFlags.Static | BindingFlags.NonPublic));
                if (prefix != null || transpiler != null) harmony.Patch(Method, prefix: prefix, transpiler: transpiler);
            }

            /// <summary>Runs hook <paramref name="index"/> of the chain, or the original body past its end; args start with self for instance methods.</summary>
            public object Next(Delegate[] chain, int index, object[] args)
            {
                try
                {
                    if (index == chain.Length)
                    {
                        bypass = Method;
                        try
                        {
                            object[] rest = Method.IsStatic ? args : args.Skip(1).ToArray();
                            object value = Method.Invoke(Method.IsStatic ? null : args[0], rest);
                            Array.Copy(rest, 0, args, args.Length - rest.Length, rest.Length);
                            return value;
                        }
                        finally
                        {
                            bypass = null;
                        }
                    }
                    Delegate hook = chain[index];
                    Type origType = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
                    object[] hookArgs = new object[] { Orig(origType, chain, index + 1) }.Concat(args).ToArray();
                    object result = hook.DynamicInvoke(hookArgs);
                    Array.Copy(hookArgs, 1, args, 0, args.Length);
                    return result;
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }

            /// <summary>An orig delegate of the hook's declared type that hands its arguments on to the rest of the chain.</summary>
            private Delegate Orig(Type origType, Delegate[] chain, int next)
            {
                MethodInfo invoke = origType.GetMethod("Invoke");
                ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                ParameterExpression args = Expression.Variable(typeof(object[]), "args");
                ParameterExpression result = Expression.Variable(typeof(object), "result");
                var body = new List<Expression>
                {
                    Expression.Assign(args, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                    Expression.Assign(result, Expression.Call(Expression.Constant(this), typeof(Endpoint).GetMethod(nameof(Next)), Expression.Constant(chain), Expression.Constant(next), args))
                };
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (parameters[i].IsByRef) body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(i)), parameters[i].Type)));
                }
                body.Add(invoke.ReturnType == typeof(void) ? Expression.Empty() : Expression.Convert(result, invoke.ReturnType));
                return Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { args, result }, body), parameters).Compile();
            }
        }

        /// <summary>Turns a Cecil method body back into Harmony's instructions for the method it was read from.</summary>
        private class BodyEmitter
        {
            private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);

            private readonly MethodBase method;
            private readonly Mono.Cecil.Cil.MethodBody body;
            private readonly ILGenerator generator;
            private readonly Dictionary<Instruction, Label> labels = new Dictionary<Instruction, Label>();
            private readonly Dictionary<VariableDefinition, LocalBuilder> locals = new Dictionary<VariableDefinition, LocalBuilder>();

            public BodyEmitter(MethodBase method, Mono.Cecil.Cil.MethodBody body, ILGenerator generator)
            {
                this.method = method;
                this.body = body;
                this.generator = generator;
            }

            public IEnumerable<CodeInstruction> Emit()
            {
                body.SimplifyMacros();
                foreach (VariableDefinition variable in body.Variables) locals[variable] = generator.DeclareLocal(ResolveType(variable.VariableType), variable.VariableType.IsPinned);
                var result = new List<CodeInstruction>();
                foreach (Instruction instruction in body.Instructions)
                {
                    CodeInstruction code = Convert(instruction);
                    if (labels.TryGetValue(instruction, out Label label)) code.labels.Add(label);
                    foreach (ExceptionHandler handler in body.ExceptionHandlers)
                    {
                        if (handler.TryStart == instruction && !code.blocks.Any(b => b.blockType == ExceptionBlockType.BeginExceptionBlock))
                            code.blocks.Add(new ExceptionBlock(ExceptionBlockType.BeginExceptionBlock));
                        if (handler.HandlerStart == instruction) code.blocks.Add(HandlerBlock(handler));
                    }
                    result.Add(code);
                    foreach (ExceptionHandler handler in body.ExceptionHandlers.Where(h => h.HandlerEnd == instruction.Next))
                    {
                        if (handler == body.ExceptionHandlers.Last(h => h.TryStart == handler.TryStart)) code.blocks.Add(new ExceptionBlock(ExceptionBlockType.EndExceptionBlock));
                    }
                }
                // Labels are made while converting, so they are attached in a second pass.
                for (int i = 0; i < result.Count; i++)
                {
                    if (labels.TryGetValue(body.Instructions[i], out Label label) && !result[i].labels.Contains(label)) result[i].labels.Add(label);
                }
                return result;
            }

            private ExceptionBlock HandlerBlock(ExceptionHandler handler) => handler.HandlerType switch
            {
                ExceptionHandlerType.Catch => new ExceptionBlock(ExceptionBlockType.BeginCatchBlock, ResolveType(handler.CatchType)),
                ExceptionHandlerType.Finally => new ExceptionBlock(ExceptionBlockType.BeginFinallyBlock),
                ExceptionHandlerType.Fault => new ExceptionBlock(ExceptionBlockType.BeginFaultBlock),
                _ => new ExceptionBlock(ExceptionBlockType.BeginExceptFilterBlock)
            };

            private CodeInstruction Convert(Instruction instruction)
            {
                OpCode opCode = opCodes[instruction.OpCode.Value];
                object operand = instruction.Operand;
                switch (operand)
                {
                    case Instruction target:
                        return new CodeInstruction(opCode, LabelOf(target));
                    case Instruction[] targets:
                        return new CodeInstruction(opCode, targets.Select(LabelOf).ToArray());
                    case VariableDefinition variable:
                        return new CodeInstruction(opCode, locals[variable]);
                    case ParameterDefinition parameter:
                        int index = parameter.Sequence;
                        if (opCode == OpCodes.Ldarg && index < 4) return new CodeInstruction(new[] { OpCodes.Ldarg_0, OpCodes.Ldarg_1, OpCodes.Ldarg_2, OpCodes.Ldarg_3 }[index]);
                        return new CodeInstruction(opCode, (short)index);
                    case TypeReference type:
                        return new CodeInstruction(opCode, ResolveType(type));
                    case FieldReference field:
                        return new CodeInstruction(opCode, field.MetadataToken.RID != 0 && field.Module == body.Method.Module && !IsNew(field)
                            ? method.Module.ResolveField(field.MetadataToken.ToInt32(), GenericArguments(method.DeclaringType), GenericArguments(method))
                            : ResolveType(field.DeclaringType).GetField(field.Name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic));
                    case MethodReference called:
                        return new CodeInstruction(opCode, ResolveMethod(called));
                    default:
                        return new CodeInstruction(opCode, operand);
                }
            }

            private Label LabelOf(Instruction target)
            {
                if (!labels.TryGetValue(target, out Label label)) labels[target] = label = generator.DefineLabel();
                return label;
            }

            private static bool IsNew(MemberReference member) => member.MetadataToken.TokenType == TokenType.MemberRef && member.MetadataToken.RID == 0;

            private static Type[] GenericArguments(MethodBase member) => member != null && member.IsGenericMethod ? member.GetGenericArguments() : null;
            private static Type[] GenericArguments(Type type) => type != null && type.IsGenericType ? type.GetGenericArguments() : null;

            private MethodBase ResolveMethod(MethodReference called)
            {
                if (called.MetadataToken.RID != 0 && called.Module == body.Method.Module)
                    return method.Module.ResolveMethod(called.MetadataToken.ToInt32(), GenericArguments(method.DeclaringType), GenericArguments(method));
                // A reference the manipulator imported: found by name and parameter types.
                Type type = ResolveType(called.DeclaringType);
                Type[] parameters = called.Parameters.Select(p => ResolveType(p.ParameterType)).ToArray();
                const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                return called.Name == ".ctor" ? type.GetConstructor(all, null, parameters, null) : type.GetMethod(called.Name, all, null, parameters, null);
            }

            private Type ResolveType(TypeReference type)
            {
                if (type.MetadataToken.RID != 0 && type.Module == body.Method.Module && type.MetadataToken.TokenType != TokenType.TypeSpec)
                    return method.Module.ResolveType(type.MetadataToken.ToInt32(), GenericArguments(method.DeclaringType), GenericArguments(method));
                if (type is ByReferenceType byReference) return ResolveType(byReference.ElementType).MakeByRefType();
                if (type is PointerType pointer) return ResolveType(pointer.ElementType).MakePointerType();
                if (type is ArrayType array) return array.Rank == 1 ? ResolveType(array.ElementType).MakeArrayType() : ResolveType(array.ElementType).MakeArrayType(array.Rank);
                if (type is PinnedType pinned) return ResolveType(pinned.ElementType);
                if (type is GenericInstanceType generic) return ResolveType(generic.ElementType).MakeGenericType(generic.GenericArguments.Select(ResolveType).ToArray());
                if (type is GenericParameter parameter)
                    return parameter.Type == GenericParameterType.Method ? method.GetGenericArguments()[parameter.Position] : method.DeclaringType.GetGenericArguments()[parameter.Position];
                string scope = type.Scope is ModuleDefinition module ? module.Assembly.Name.FullName : ((AssemblyNameReference)type.Scope).FullName;
                return Type.GetType(type.FullName.Replace('/', '+') + ", " + scope, true);
            }
        }
    }
}
