using devDept.Eyeshot;

internal interface IComponentSource {

	IValueHolder GetSource();
}

internal interface ITypedSource<T0> : IComponentSource {

	ITypedValueHolder<T0> GetSource();
}

internal interface IValueHolder {

	object GetValue();

	void Reset();
}

internal interface ITypedValueHolder<T0> : IValueHolder, ac {

	[System.Runtime.CompilerServices.SpecialName]
	T0 GetValue();
}

internal interface ILabelable {

	void SetLabel(string p0);
}

namespace devDept.Eyeshot {

	public interface IDataEx {

		string XRefName { get; }

	}

	internal interface ac {
	}

}
