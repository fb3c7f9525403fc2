/*
 * Empty serializable root type that the entity classes here derive from.
 */
using System;

namespace CyteTra.GNL.Entities
{
	[Serializable]
	public class Entity
	{

		public Entity()
		{
		}

	}
}
