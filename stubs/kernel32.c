/* Stand-in for the Windows loader functions of kernel32 that the Susie plug-in path calls
   (LoadLibraryW, GetProcAddress, FreeLibrary), over dlopen, dlsym and dlclose. The plug-in code
   keeps module handles in 32-bit ints, so it hands out small handle numbers from a table. */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>

#define MAX_MODULES 256

static void *modules[MAX_MODULES];

static void *module_of(void *handle)
{
	uintptr_t n = (uintptr_t) handle;
	return n >= 1 && n <= MAX_MODULES ? modules[n - 1] : NULL;
}

/* UTF-16 path to UTF-8 for dlopen. */
static char *to_utf8(const uint16_t *path)
{
	size_t len = 0;
	while (path[len])
		len++;
	char *out = malloc(len * 3 + 1), *p = out;
	for (size_t i = 0; i < len; i++) {
		uint32_t c = path[i];
		if (c >= 0xD800 && c < 0xDC00 && path[i + 1] >= 0xDC00 && path[i + 1] < 0xE000)
			c = 0x10000 + ((c - 0xD800) << 10) + (path[++i] - 0xDC00);
		if (c < 0x80) {
			*p++ = c;
		} else if (c < 0x800) {
			*p++ = 0xC0 | c >> 6;
			*p++ = 0x80 | (c & 0x3F);
		} else if (c < 0x10000) {
			*p++ = 0xE0 | c >> 12;
			*p++ = 0x80 | (c >> 6 & 0x3F);
			*p++ = 0x80 | (c & 0x3F);
		} else {
			*p++ = 0xF0 | c >> 18;
			*p++ = 0x80 | (c >> 12 & 0x3F);
			*p++ = 0x80 | (c >> 6 & 0x3F);
			*p++ = 0x80 | (c & 0x3F);
		}
	}
	*p = 0;
	return out;
}

void *LoadLibraryW(const uint16_t *path)
{
	char *name = to_utf8(path);
	void *module = dlopen(name, RTLD_NOW | RTLD_LOCAL);
	free(name);
	if (!module)
		return NULL;
	for (uintptr_t n = 0; n < MAX_MODULES; n++) {
		if (!modules[n]) {
			modules[n] = module;
			return (void *) (n + 1);
		}
	}
	dlclose(module);
	return NULL;
}

void *GetProcAddress(void *handle, const char *name)
{
	void *module = module_of(handle);
	return module ? dlsym(module, name) : NULL;
}

int FreeLibrary(void *handle)
{
	void *module = module_of(handle);
	if (!module)
		return 0;
	modules[(uintptr_t) handle - 1] = NULL;
	return dlclose(module) == 0;
}
