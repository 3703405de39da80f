// Part of the stand-in for the .NET for Android runtime: the Java side of a C# object that implements Java interfaces.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

/**
 * The handler of a java.lang.reflect.Proxy for a C# object: each interface call goes to the
 * runtime stand-in by the method's name and JNI signature, with the C# object's id.
 */
public final class ManagedProxy implements InvocationHandler {
	private final long id;

	private ManagedProxy(long id) {
		this.id = id;
	}

	public static Object create(long id, Class<?>[] interfaces) {
		return Proxy.newProxyInstance(ManagedProxy.class.getClassLoader(), interfaces, new ManagedProxy(id));
	}

	@Override
	public Object invoke(Object proxy, Method method, Object[] args) {
		if (method.getDeclaringClass() == Object.class) {
			switch (method.getName()) {
			case "equals": return proxy == args[0];
			case "hashCode": return System.identityHashCode(proxy);
			default: return "ManagedProxy#" + id;
			}
		}
		return dispatch(id, proxy, method.getName(), signature(method), args == null ? new Object[0] : args);
	}

	private static String signature(Method method) {
		StringBuilder s = new StringBuilder("(");
		for (Class<?> type : method.getParameterTypes()) s.append(descriptor(type));
		return s.append(')').append(descriptor(method.getReturnType())).toString();
	}

	private static String descriptor(Class<?> type) {
		if (type.isArray()) return type.getName().replace('.', '/');
		if (!type.isPrimitive()) return "L" + type.getName().replace('.', '/') + ";";
		if (type == void.class) return "V";
		if (type == boolean.class) return "Z";
		if (type == long.class) return "J";
		return String.valueOf(Character.toUpperCase(type.getName().charAt(0)));
	}

	private static native Object dispatch(long id, Object proxy, String name, String signature, Object[] args);
}
