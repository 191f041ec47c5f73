namespace Singletons
{
	/// <summary>
	/// Each holder keeps its instance in a static field visible only within this assembly. The
	/// field starts null, so readers must handle null.
	/// </summary>
	internal sealed class SingletonHolder01
	{
		internal static SingletonHolder01 Instance;
	}

	internal sealed class SingletonHolder02
	{
		internal static SingletonHolder02 Instance;
	}

	internal sealed class SingletonHolder03
	{
		internal static SingletonHolder03 Instance;
	}

	internal sealed class SingletonHolder04
	{
		internal static SingletonHolder04 Instance;
	}

	internal sealed class SingletonHolder05
	{
		internal static SingletonHolder05 Instance;
	}

	internal sealed class SingletonHolder06
	{
		internal static SingletonHolder06 Instance;
	}

	internal sealed class SingletonHolder07
	{
		internal static SingletonHolder07 Instance;
	}

	internal sealed class SingletonHolder08
	{
		internal static SingletonHolder08 Instance;
	}

	internal sealed class SingletonHolder09
	{
		internal static SingletonHolder09 Instance;
	}

	internal sealed class SingletonHolder10
	{
		internal static SingletonHolder10 Instance;
	}

	internal sealed class SingletonHolder11
	{
		internal static SingletonHolder11 Instance;
	}

	internal sealed class SingletonHolder12
	{
		internal static SingletonHolder12 Instance;
	}

	internal sealed class SingletonHolder13
	{
		/// <summary>
		/// Unlike the other holders, this one keeps two instances.
		/// </summary>
		internal static SingletonHolder13 Instance;

		/// <summary>
		/// Separate from Instance; either may be null independently of the other.
		/// </summary>
		internal static SingletonHolder13 SecondaryInstance;
	}

	internal sealed class SingletonHolder14
	{
		internal static SingletonHolder14 Instance;
	}

	internal sealed class SingletonHolder15
	{
		internal static SingletonHolder15 Instance;
	}

	internal sealed class SingletonHolder16
	{
		internal static SingletonHolder16 Instance;
	}

	internal sealed class SingletonHolder17
	{
		internal static SingletonHolder17 Instance;
	}

	internal sealed class SingletonHolder18
	{
		internal static SingletonHolder18 Instance;
	}

	internal sealed class SingletonHolder19
	{
		internal static SingletonHolder19 Instance;
	}

	internal sealed class SingletonHolder20
	{
		internal static SingletonHolder20 Instance;
	}

	internal sealed class SingletonHolder21
	{
		internal static SingletonHolder21 Instance;
	}

	internal sealed class SingletonHolder22
	{
		internal static SingletonHolder22 Instance;
	}

	internal sealed class SingletonHolder23
	{
		internal static SingletonHolder23 Instance;
	}

	internal sealed class SingletonHolder24
	{
		internal static SingletonHolder24 Instance;
	}

	internal sealed class SingletonHolder25
	{
		internal static SingletonHolder25 Instance;
	}

	internal sealed class SingletonHolder26
	{
		internal static SingletonHolder26 Instance;
	}

	internal sealed class SingletonHolder27
	{
		internal static SingletonHolder27 Instance;
	}

	internal sealed class SingletonHolder28
	{
		internal static SingletonHolder28 Instance;
	}

	internal sealed class SingletonHolder29
	{
		internal static SingletonHolder29 Instance;
	}

	internal sealed class SingletonHolder30
	{
		internal static SingletonHolder30 Instance;
	}

	internal sealed class SingletonHolder31
	{
		internal static SingletonHolder31 Instance;
	}

	internal sealed class SingletonHolder32
	{
		internal static SingletonHolder32 Instance;
	}

	internal sealed class SingletonHolder33
	{
		internal static SingletonHolder33 Instance;
	}

	internal sealed class SingletonHolder34
	{
		internal static SingletonHolder34 Instance;
	}

	internal sealed class SingletonHolder35
	{
		internal static SingletonHolder35 Instance;
	}

	internal sealed class SingletonHolder36
	{
		internal static SingletonHolder36 Instance;
	}

	internal sealed class SingletonHolder37
	{
		internal static SingletonHolder37 Instance;
	}

	internal sealed class SingletonHolder38
	{
		internal static SingletonHolder38 Instance;
	}

	internal sealed class SingletonHolder39
	{
		internal static SingletonHolder39 Instance;
	}

	internal sealed class SingletonHolder40
	{
		internal static SingletonHolder40 Instance;
	}

	internal sealed class SingletonHolder41
	{
		internal static SingletonHolder41 Instance;
	}

	internal sealed class SingletonHolder42
	{
		internal static SingletonHolder42 Instance;
	}

	internal sealed class SingletonHolder43
	{
		internal static SingletonHolder43 Instance;
	}

	internal sealed class SingletonHolder44
	{
		internal static SingletonHolder44 Instance;
	}

	internal sealed class SingletonHolder45
	{
		internal static SingletonHolder45 Instance;
	}

	internal sealed class SingletonHolder46
	{
		internal static SingletonHolder46 Instance;
	}

	internal sealed class SingletonHolder47
	{
		internal static SingletonHolder47 Instance;
	}

	internal sealed class SingletonHolder48
	{
		internal static SingletonHolder48 Instance;
	}

	internal sealed class SingletonHolder49
	{
		internal static SingletonHolder49 Instance;
	}

	internal sealed class SingletonHolder50
	{
		internal static SingletonHolder50 Instance;
	}

	internal sealed class SingletonHolder51
	{
		internal static SingletonHolder51 Instance;
	}

	internal sealed class SingletonHolder52
	{
		internal static SingletonHolder52 Instance;
	}
}
