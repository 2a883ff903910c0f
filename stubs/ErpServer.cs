// Stand-in for the ERP server behind the OpenWorld adapter runtime: one per process, in memory,
// shared by all managers, keeping each business object's entities under the manager's
// _getBdeName(). Written from the callers in src/; not the maker's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.ResourceMessage;

namespace OpenWorld.Adapter.BdeImpl
{
	internal sealed class ErpServer
	{
		internal static readonly ErpServer Instance = new ErpServer();

		private sealed class BusinessObject
		{
			public readonly SortedDictionary<string, BusinessDataEntity> Entities = new SortedDictionary<string, BusinessDataEntity>(StringComparer.Ordinal);
			public readonly Dictionary<string, int> References = new Dictionary<string, int>();
			public readonly List<IPublishControl> Subscribers = new List<IPublishControl>();
		}

		private readonly Dictionary<string, BusinessObject> _objects = new Dictionary<string, BusinessObject>();

		internal void Create(BdeManager manager, BusinessDataEntity bde)
		{
			lock (this)
			{
				BusinessObject bo = objectOf(manager);
				Keys keys = new Keys(manager);
				string key = keys.Of(bde);
				if (key == null)
					throw refused(keys.PathOf(bde) + " is not set");
				if (bo.Entities.ContainsKey(key))
					throw refused(keys.PathOf(bde) + " " + key + " exists already");
				BusinessDataEntity stored = fill(manager._createBde(), bde);
				bo.Entities.Add(key, stored);
				publish(manager, bo, "Create", stored);
			}
		}

		internal BusinessDataEntity Show(BdeManager manager, BusinessDataEntity bde)
		{
			lock (this)
				return fill(manager._createBde(), find(objectOf(manager), new Keys(manager), bde));
		}

		internal void Change(BdeManager manager, BusinessDataEntity bde)
		{
			lock (this)
			{
				BusinessObject bo = objectOf(manager);
				Keys keys = new Keys(manager);
				// merged into a copy, so that a refused change leaves the stored entity as it was
				BusinessDataEntity changed = fill(manager._createBde(), find(bo, keys, bde));
				merge(changed, bde, keys, bde._name);
				bo.Entities[keys.Of(bde)] = changed;
				publish(manager, bo, "Change", changed);
			}
		}

		internal BdeIterator List(BdeManager manager, int maxNrOfObjects)
		{
			lock (this)
			{
				BdeIterator iterator = manager._createIterator();
				int count = 0;
				foreach (BusinessDataEntity stored in objectOf(manager).Entities.Values)
				{
					if (maxNrOfObjects >= 0 && count++ == maxNrOfObjects)
						break;
					iterator._add(fill(iterator._createBde(), stored));
				}
				return iterator;
			}
		}

		internal void Delete(BdeManager manager, BusinessDataEntity bde)
		{
			lock (this)
			{
				BusinessObject bo = objectOf(manager);
				Keys keys = new Keys(manager);
				BusinessDataEntity stored = find(bo, keys, bde);
				string key = keys.Of(bde);
				int references;
				if (bo.References.TryGetValue(key, out references) && references > 0)
					throw refused(keys.PathOf(bde) + " " + key + " has " + references + " reference(s)");
				bo.Entities.Remove(key);
				publish(manager, bo, "Delete", stored);
			}
		}

		internal void Specific(BdeManager manager, BusinessDataEntity bde, string method)
		{
			lock (this)
			{
				BusinessObject bo = objectOf(manager);
				Keys keys = new Keys(manager);
				string key = keys.Of(bde);
				int references;
				switch (method)
				{
					case "CreateRef":
						find(bo, keys, bde);
						bo.References.TryGetValue(key, out references);
						bo.References[key] = references + 1;
						break;
					case "DeleteRef":
						if (key == null || !bo.References.TryGetValue(key, out references) || references == 0)
							throw refused(keys.PathOf(bde) + " " + key + " has no reference");
						bo.References[key] = references - 1;
						break;
					case "CheckStructure":
						check(bde, bde._name);
						break;
					case "SubscribeEvent":
						if (!bo.Subscribers.Contains((IPublishControl)bde))
							bo.Subscribers.Add((IPublishControl)bde);
						break;
					case "UnSubscribeEvent":
						if (!bo.Subscribers.Remove((IPublishControl)bde))
							throw refused(bde._name + " is not subscribed to " + manager._getBdeName());
						break;
					case "SubscribeList":
						foreach (BusinessDataEntity stored in bo.Entities.Values)
							((IPublishControl)bde).Publish("List", fill(manager._createBde(), stored));
						break;
					default:
						throw refused(manager._getBdeName() + " has no method " + method);
				}
			}
		}

		private BusinessObject objectOf(BdeManager manager)
		{
			BusinessObject bo;
			if (!_objects.TryGetValue(manager._getBdeName(), out bo))
				_objects[manager._getBdeName()] = bo = new BusinessObject();
			return bo;
		}

		private static BusinessDataEntity find(BusinessObject bo, Keys keys, BusinessDataEntity bde)
		{
			string key = keys.Of(bde);
			BusinessDataEntity stored;
			if (key == null || !bo.Entities.TryGetValue(key, out stored))
				throw refused(keys.PathOf(bde) + " " + key + " is unknown");
			return stored;
		}

		private void publish(BdeManager manager, BusinessObject bo, string eventName, BusinessDataEntity stored)
		{
			foreach (IPublishControl subscriber in bo.Subscribers)
				subscriber.Publish(eventName, fill(manager._createBde(), stored));
		}

		private static ResourceMessageException refused(string message)
		{
			return new ResourceMessageException(message);
		}

		// fills target, made by the project's own factories, with copies of source's values and of its
		// components that are not marked for deletion
		private static BusinessDataEntity fill(BusinessDataEntity target, BusinessDataEntity source)
		{
			target._values = source.copyOfValues();
			foreach (KeyValuePair<int, List<BusinessDataEntity>> list in source._components)
				foreach (BusinessDataEntity component in list.Value)
					if (component._action != BusinessDataEntity.Action.Delete)
						target.componentsAt(list.Key).Add(fill(target._createComponentIterator(list.Key)._createBde(), component));
			return target;
		}

		private static void merge(BusinessDataEntity stored, BusinessDataEntity given, Keys keys, string path)
		{
			foreach (KeyValuePair<int, object> value in given.copyOfValues())
				stored._values[value.Key] = value.Value;
			foreach (KeyValuePair<int, List<BusinessDataEntity>> list in given._components)
			{
				List<BusinessDataEntity> storedList = stored.componentsAt(list.Key);
				foreach (BusinessDataEntity component in list.Value)
				{
					string key = keys.Of(component);
					string at = path + "." + stored.getMetaData(list.Key, 0);
					BusinessDataEntity existing = storedList.Find(s => keys.Of(s) == key);
					if (component._action == BusinessDataEntity.Action.Create)
					{
						if (existing != null)
							throw refused(keys.PathOf(component, at) + " " + key + " exists already");
						storedList.Add(fill(stored._createComponentIterator(list.Key)._createBde(), component));
						continue;
					}
					if (existing == null)
						throw refused(keys.PathOf(component, at) + " " + key + " is unknown");
					if (component._action == BusinessDataEntity.Action.Delete)
						storedList.Remove(existing);
					else
						merge(existing, component, keys, at);
				}
			}
		}

		// checks the set values of entity, its complex values and its components against their metadata
		private static void check(BusinessDataEntity entity, string path)
		{
			for (int row = 1; entity.getMetaData(row, 0) != null; row++)
			{
				string at = path + "." + entity.getMetaData(row, 0);
				object value;
				if (entity.getMetaData(row, 1) == "Comp")
					foreach (BusinessDataEntity component in entity.componentsAt(row))
						check(component, at);
				else if (entity._values.TryGetValue(row, out value) && value is BusinessDataEntity complex)
					check(complex, at);
				else if (value != null)
					checkValue(entity, row, value, at);
			}
		}

		private static void checkValue(BusinessDataEntity entity, int row, object value, string at)
		{
			string text = value is double || value is byte
				? ((IFormattable)value).ToString("0.#################", CultureInfo.InvariantCulture).TrimStart('-')
				: Convert.ToString(value, CultureInfo.InvariantCulture);
			string[] number = text.Split('.');
			List<string> enumeration = new List<string>();
			string restriction;
			for (int column = 2; (restriction = entity.getMetaData(row, column)) != null; column++)
			{
				string name = restriction.Substring(0, restriction.IndexOf(':'));
				int limit;
				int.TryParse(restriction.Substring(name.Length + 1), out limit);
				bool broken;
				switch (name)
				{
					case "enumeration": enumeration.Add(restriction.Substring(name.Length + 1)); continue;
					case "maxLength": broken = text.Length > limit; break;
					case "minLength": broken = text.Length < limit; break;
					case "totalDigits": broken = (number[0].TrimStart('0') + (number.Length > 1 ? number[1] : "")).Length > limit; break;
					case "fractionDigits": broken = number.Length > 1 && number[1].Length > limit; break;
					default: continue;
				}
				if (broken)
					throw refused(at + " '" + text + "' breaks " + restriction);
			}
			if (enumeration.Count > 0 && !enumeration.Contains(text))
				throw refused(at + " '" + text + "' breaks enumeration: it is none of '" + string.Join("', '", enumeration) + "'");
		}

		// the key attributes named by a manager's _getPrimaryKeys(): paths separated by ';', each
		// ending in entity.attribute, the entity's name compared without regard to case
		private sealed class Keys
		{
			private readonly Dictionary<string, string> _attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

			public Keys(BdeManager manager)
			{
				foreach (string path in manager._getPrimaryKeys().Split(';', StringSplitOptions.RemoveEmptyEntries))
				{
					string[] segments = path.Split('.');
					_attributes[segments[segments.Length - 2]] = segments[segments.Length - 1];
				}
			}

			// the entity's key value, null when unset
			public string Of(BusinessDataEntity entity)
			{
				string attribute;
				object value;
				if (!_attributes.TryGetValue(entity._name, out attribute))
					return null;
				for (int row = 1; entity.getMetaData(row, 0) != null; row++)
					if (entity.getMetaData(row, 0) == attribute)
						return entity._values.TryGetValue(row, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
				return null;
			}

			public string PathOf(BusinessDataEntity entity, string at = null)
			{
				string attribute;
				_attributes.TryGetValue(entity._name, out attribute);
				return (at ?? entity._name) + "." + attribute;
			}
		}
	}
}
