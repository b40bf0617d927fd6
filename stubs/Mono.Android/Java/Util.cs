// Stand-in for the Android platform and its Java VM: the Java.Util, Java.Nio and Java.Net
// namespaces that binding files import without using a type of them. Each holds one Mono.Android
// class so that the imports resolve; none is called.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		Locale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Util.Concurrent
{
	[Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed class TimeUnit : Java.Lang.Enum
	{
		TimeUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Util.Regex
{
	[Register("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		Pattern(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Util.Zip
{
	[Register("java/util/zip/ZipEntry", DoNotGenerateAcw = true)]
	public class ZipEntry : Java.Lang.Object
	{
		protected ZipEntry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Nio
{
	[Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Nio.Channels
{
	[Register("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
	public abstract class FileChannel : Java.Lang.Object
	{
		protected FileChannel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Net
{
	[Register("java/net/URL", DoNotGenerateAcw = true)]
	public sealed class URL : Java.Lang.Object
	{
		URL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}
