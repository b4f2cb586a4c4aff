/*
 * Declares interfaces for sources that hand out value holders, which can be read as objects or as
 * typed values and reset, plus labelling and a cross-reference name.
 */
using devDept.Eyeshot;

internal interface IComponentSource {

	IValueHolder GetSource();
}

internal interface ITypedSource<T> : IComponentSource {

	/// <summary>
	/// Hides the inherited GetSource, so a caller holding this typed interface gets a typed holder
	/// back.
	/// </summary>
	ITypedValueHolder<T> GetSource();
}

internal interface IValueHolder {

	object GetValue();

	void Reset();
}

internal interface ITypedValueHolder<T> : IValueHolder, ac {

	[System.Runtime.CompilerServices.SpecialName]
	T GetValue();
}

internal interface ILabelable {

	void SetLabel(string label);
}

namespace devDept.Eyeshot {

	public interface IDataEx {

		string XRefName { get; }

	}

	internal interface ac {
	}

}
