// Stand-in for the OpenWorld adapter runtime: the base class of the generated business-object
// classes in src/, written from what they call. Not the maker's code.
using System;
using System.Collections.Generic;

namespace OpenWorld.Adapter.BdeImpl
{
	public abstract class BusinessDataEntity
	{
		// column of metadata row 0 that holds the entity's name
		protected const int ITEM_NAME = 0;

		// what is to be done with a component when its parent next goes to the server
		internal enum Action { None, Create, Change, Delete }

		internal readonly string _name;
		internal Dictionary<int, object> _values = new Dictionary<int, object>();
		internal readonly Dictionary<int, List<BusinessDataEntity>> _components = new Dictionary<int, List<BusinessDataEntity>>();
		internal Action _action = Action.None;

		protected BusinessDataEntity(string name)
		{
			_name = name;
		}

		// row 0 holds the name; rows 1.. hold {name, type, restriction...}; null past the last row
		protected internal abstract string getMetaData(int ItemIndex, int ProperyIndex);

		protected internal abstract BdeIterator _createComponentIterator(int index);

		private T getValue<T>(int index)
		{
			object value;
			return _values.TryGetValue(index, out value) ? (T)value : default(T);
		}

		protected string getStringValue(int index) { return getValue<string>(index); }
		protected void setStringValue(int index, string value) { _values[index] = value; }
		protected double getDoubleValue(int index) { return getValue<double>(index); }
		protected void setDoubleValue(int index, double value) { _values[index] = value; }
		protected DateTime getDateTimeValue(int index) { return getValue<DateTime>(index); }
		protected void setDateTimeValue(int index, DateTime value) { _values[index] = value; }
		protected byte getByteValue(int index) { return getValue<byte>(index); }
		protected void setByteValue(int index, byte value) { _values[index] = value; }
		protected bool hasValue(int index) { return _values.ContainsKey(index); }
		protected void unsetValue(int index) { _values.Remove(index); }

		protected void setComplexValue(int index, BusinessDataEntity value)
		{
			_values[index] = value.copy();
		}

		protected void getComplexValue(int index, BusinessDataEntity value)
		{
			BusinessDataEntity stored = getValue<BusinessDataEntity>(index);
			value._values = stored == null ? new Dictionary<int, object>() : stored.copyOfValues();
		}

		protected void createComponent(BusinessDataEntity component) { addComponent(component, Action.Create); }
		protected void changeComponent(BusinessDataEntity component) { addComponent(component, Action.Change); }
		protected void deleteComponent(BusinessDataEntity component) { addComponent(component, Action.Delete); }

		protected void deleteExistingComponent(BusinessDataEntity component)
		{
			component._action = Action.Delete;
		}

		protected BdeIterator listComponents(int index)
		{
			BdeIterator iterator = _createComponentIterator(index);
			foreach (BusinessDataEntity component in componentsAt(index))
				if (component._action != Action.Delete)
					iterator._add(component);
			return iterator;
		}

		private void addComponent(BusinessDataEntity component, Action action)
		{
			component._action = action;
			for (int row = 1; getMetaData(row, 0) != null; row++)
				if (getMetaData(row, 1) == "Comp" && string.Equals(getMetaData(row, 0), component._name, StringComparison.OrdinalIgnoreCase))
				{
					componentsAt(row).Add(component);
					return;
				}
			throw new ArgumentException(_name + " has no component " + component._name);
		}

		internal List<BusinessDataEntity> componentsAt(int index)
		{
			List<BusinessDataEntity> list;
			if (!_components.TryGetValue(index, out list))
				_components[index] = list = new List<BusinessDataEntity>();
			return list;
		}

		// copies of this entity's values, complex values included
		internal Dictionary<int, object> copyOfValues()
		{
			Dictionary<int, object> copy = new Dictionary<int, object>();
			foreach (KeyValuePair<int, object> value in _values)
				copy[value.Key] = value.Value is BusinessDataEntity complex ? complex.copy() : value.Value;
			return copy;
		}

		// a complex value kept apart from the entity it was set from
		private BusinessDataEntity copy()
		{
			BusinessDataEntity copy = (BusinessDataEntity)MemberwiseClone();
			copy._values = copyOfValues();
			return copy;
		}
	}
}
