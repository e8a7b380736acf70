/*
 * Smoke tests that pass every value of two enums, as listed by ZenroVia.Enums.Fn.GetAllValues, to
 * the matching OdbernyObjektFactory create method. Nothing is asserted, so a test fails only when
 * a call throws.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;
using Zenverix.Enums;

namespace Zenverix.DataAccess {
	[TestClass]
	public class OdbernyObjektFactoryTestClass {
		[TestMethod]
		public void CreateOdbernyObjekt_TestMethod() {
			List<TypOdbernehoObjektu> vsetky = ZenroVia.Enums.Fn.GetAllValues<TypOdbernehoObjektu>();
			// The loop stops at the first value the factory cannot build, and that exception fails
			// the test.
			foreach(var item in vsetky)
				OdbernyObjektFactory.CreateOdbernyObjekt(item);
		}

		[TestMethod]
		public void CreateOdbernyObjektVakCudzi_TestMethod() {
			List<TypOdbernehoObjektuVakCudzi> vsetky = ZenroVia.Enums.Fn.GetAllValues<TypOdbernehoObjektuVakCudzi>();
			foreach(var item in vsetky)
				OdbernyObjektFactory.CreateOdbernyObjektVakCudzi(item);
		}
	}
}
